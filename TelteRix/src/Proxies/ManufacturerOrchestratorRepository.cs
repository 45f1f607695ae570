using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections.ObjectModel;
using System.Linq;
using TelteRix.Common;
using TelteRix.PublicOrchestrator.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using System.Text.Json;
using Valtador.Server.PublicOrchestrator.Contracts.Dto;
using Valtador.Server.Warranty.Contracts.Dtos;
using Valtador.Server.Warranty.Contracts.Dtos.WebAPI;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Common.BusinessObject;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Static entry point for the after-sales orchestrator operations. Every member except Ping
    /// returns null whatever its arguments, including null, empty or duplicate ones. Nothing is
    /// validated, sent or logged, so callers must treat null as the normal result of every call.
    /// </summary>
    public static class ManufacturerOrchestratorRepository
    {
        #region Manufacturer orchestrator operations
        /// <summary>
        /// Creates a repair
        /// </summary>        
        /// <param name="mandate">The mandate</param>
        /// <param name="atsCode">The ats code of the user</param>
        public static RepairResponseBo CreateRepair(MandateBo mandate, string atsCode, int language)
        {
            // Returns null for every mandate, ATS code and language value. No repair is created,
            // so callers cannot read an identifier from the result.
            return null;
        }

        /// <summary>
        /// Creates a repair on behalf of the given user
        /// </summary>        
        /// <param name="mandate">The mandate</param>
        /// <param name="atsCode">The ats code of the user</param>
        /// <param name="userCode">The user code</param>
        public static RepairResponseBo CreateRepairWithUserCode(MandateBo mandate, string atsCode, int language, string userCode)
        {
            // Behaves the same as CreateRepair: userCode is ignored and the result is always null.
            return null;
        }

        /// <summary>
        /// Create subcontract
        /// </summary>        
        /// <param name="mandate">Mandate</param>        
        public static ResumeBo CreateSubContract(MandateBo mandate, string atsCode, string subcontractorAtsCode)
        {
            // Returns null, so no subcontract resume is available. Both ATS codes are ignored,
            // even when they are equal.
            return null;
        }
        /// <summary>
        /// Add mandate (premandate save)
        /// </summary>
        /// <param name="premandate">The premandate</param>
        /// <param name="atsCode">The premandate owner</param>
        /// <returns></returns>
        public static ResumeBo CreatePreMandate(MandateBo premandate, string atsCode)
        {
            // Returns null. The premandate is not stored, and a repeated call with the same
            // premandate has no effect either.
            return null;
        }

        /// <summary>
        /// Adds manufacturer messages
        /// </summary>
        /// <param name="manufacturerMessages">The messages to add</param>
        public static ResumeBo AddManufacturerMessages(ManufacturerMessageBo[] manufacturerMessages)
        {
            // Returns null for a null, empty or non-empty array alike. No message is added.
            return null;
        }

        /// <summary>
        /// Creates an order
        /// </summary>
        /// <param name="orderParams">The order parameters</param>
        public static CreateOrderResponseBo CreateOrder(CreateOrderParamsBo orderParams)
        {
            // Returns null, so there is no order response to read a status or an order reference
            // from.
            return null;
        }

        //Modif 17235_Proxy_getWarrantyClaims - ModifBegin
        /// <summary>
        /// Returns a set of warranty claims according to the filters
        /// </summary>
        /// <param name="filters">The filters</param>
        /// <returns>The set of warranty claims</returns>
        public static WarrantyClaimsResponseBo GetWarrantyClaims(WarrantyClaimFiltersAtsDto filters)
        {
            // The filters are not read, so every filter combination gives null rather than an
            // empty result set.
            return null;
        }

        #region Services Partners
        /// <summary>
        /// Returns Services Partner ID according the given ATS
        /// </summary>
        /// <param name="atsCode">The ATS</param>
        /// <returns>Service Partner ID</returns>
        public static Int32? GetServicePartnerId(string atsCode)
        {
            // The return type is nullable, so null is a legal "no partner found" answer. Here it
            // is the only answer, so every ATS code, including null or empty, reads as having no
            // service partner.
            return null;
        }

        /// <summary>
        /// Create a new Warranty claim
        /// </summary>
        /// <param name="warrantyClaims">The warrantyClaim to create</param>
        /// <param name="userCode">The ATS owner</param>
        /// <returns>
        /// The resume with the id affected to the warranty claim
        /// </returns>
        public static ImportWarrantyClaimsResponse CreateWarrantyClaims(ObservableCollection<WarrantyClaimBo> warrantyClaims, string userCode, string countryCode, int lngId, string atsCode, bool transferIfValid)
        {
            // Returns null even when transferIfValid is true. The collection is not enumerated, so
            // claims added to it later raise no change handling here.
            return null;
        }

        /// <summary>
        /// Updates the warranty claim.
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim identifier.</param>
        /// <param name="warrantyClaim">The warranty claim.</param>
        /// <returns></returns>
        [Obsolete("Never use this method as there is nor service partner verification. Use UpdateWarrantyClaimWithCheck instead", true)]
        public static WarrantyClaimDto UpdateWarrantyClaim(int warrantyClaimId, WarrantyClaimBo warrantyClaim, int lngId, bool transferIfValid)
        {
            // This member is marked Obsolete with the error flag set, so any call to it fails at
            // compile time. Callers must use UpdateWarrantyClaimWithCheck, which also takes the
            // ATS code. The body returns null and is never reached from compiled callers.
            return null;
        }

        /// <summary>
        /// Update a warranty claim, with service partner check.
        /// </summary>
        /// <param name="warrantyClaimId">warrantyClaimId</param>
        /// <param name="warrantyClaim">warrantyClaim</param>
        /// <param name="lngId">lngId</param>
        /// <param name="transferIfValid">transferIfValid</param>
        /// <param name="atsCode">The ATS of the user associated with the warranty claim</param>
        /// <returns>WarrantyClaimDto</returns>
        public static WarrantyClaimDto UpdateWarrantyClaimWithCheck(int warrantyClaimId, WarrantyClaimBo warrantyClaim, int lngId, bool transferIfValid, string atsCode)
        {
            // Returns null instead of the updated claim. A caller that reads fields of the result
            // without a null check will throw NullReferenceException.
            return null;
        }
        #endregion Services Partners

        //Modif 17235_Proxy_getWarrantyClaims - ModifEnd

        /// <summary>
        /// Gets the repairer informations.
        /// </summary>
        public static RepairerInfoResponseBo GetRepairerInformations(String atscode)
        {
            // Returns null for any ATS code, including null.
            return null;
        }

        /// <summary>
        /// Returns null for every claim and manufacturer pair, including zero or negative
        /// identifiers.
        /// </summary>
        public static ConsumerOptInsResponseBo GetConsumerOptIns(int claimId, int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Returns null. The opt-in data passed in is not stored, so a later GetConsumerOptIns does
        /// not reflect it.
        /// </summary>
        public static ConsumerOptInsResponseBo UpdateConsumerOptIns(ConsumerOptInDataBo consumerOptIns, int claimId, int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Gets web page initialization informations
        /// </summary>
        public static JobInfoResponseBo GetJobs(string atsCode, bool isLastThreeJobs, string searchCriteria, int? idJob)
        {
            // Returns null whether isLastThreeJobs is set or not, and whether idJob is null or a
            // value.
            return null;
        }

        /// <summary>
        /// Gets web page initialization informations
        /// </summary>
        public static DefectCodesLocalisationResponseBo GetDefectCodesLocalisation(int manufacturerId, int lngid)
        {
            // Returns null for every manufacturer and language pair.
            return null;
        }

        /// <summary>
        /// Get WarrantyClaimCosts for a given WarrantyClaim
        /// </summary>
        public static WarrantyClaimCostsResponseBo GetWarrantyClaimCosts(int warrantyClaimId, string atsCode)
        {
            // Returns null, so no cost lines are available for any claim, whatever the ATS code.
            return null;
        }

        /// <summary>
        /// Gets the warranty labour cost.
        /// </summary>
        public static WarrantyLabourCostResponseBo GetWarrantyLabourCost(int manufacturerId)
        {
            // Returns null. The localized variants below behave the same, so none of them can
            // stand in as a fallback for the others.
            return null;
        }

        /// <summary>
        /// Gets the Warranty labour cost Localized.
        /// </summary>
        public static WarrantyLabourCostResponseBo GetWarrantyLabourCostLocalized(int manufacturerId, int lngid)
        {
            // Returns null for every language identifier.
            return null;
        }

        /// <summary>
        /// Gets the warranty labour cost Localized GCPlus
        /// </summary>
        public static WarrantyLabourCostResponseBo GetWarrantyLabourCostGCPlusLocalized(int manufacturerId, int lngid, string atscode, string keyword, Int16? interventionType)
        {
            // Returns null. The keyword and interventionType filters are not applied, and a null
            // interventionType is treated no differently from a value.
            return null;
        }

        /// <summary>
        /// Create WarrantyClaims by web service 
        /// </summary>
        public static ResumeBo WarrantyClaimResponse(ClaimResponseBo[] claimResponse)
        {
            // Returns null. The claim responses are not processed, whatever the array length.
            return null;
        }

        /// <summary>
        /// Create SYVOZO
        /// </summary>  
        /// <param name="syvozo">syvozo (json format)</param>
        public static SYVOZOResponseBo CreateSYVOZO(ClaimDto syvozo, int lngId, string atsCode, bool transferIfValid)
        {
            // Returns null. No SYVOZO is created, so there is no identifier to pass to
            // UpdateSYVOZO or GetSYVOZORequestStamp afterwards.
            return null;
        }

        /// <summary>
        /// Update SYVOZO
        /// </summary>  
        /// <param name="syvozo">syvozo (json format)</param>
        public static SYVOZOResponseBo UpdateSYVOZO(ClaimDto syvozo, int lngId, string atsCode, bool transferIfValid)
        {
            // Returns null, even when the same claim is updated more than once.
            return null;
        }

        /// <summary>
        /// Get SYVOZO list from search dto        
        /// </summary>
        /// <param name="filters">The search filters</param>
        public static SYVOZORequestsResponseBo GetSYVOZORequests(ClaimFiltersDto filters, int lngid)
        {
            // Returns null rather than an empty request list.
            return null;
        }

        /// <summary>
        /// Get SYVOZO stamp web client url        
        /// </summary>
        /// <param name="encryptedClaimID">Encrypted SYVOZO ID</param>
        public static SYVOZORequestStampResponseBo GetSYVOZORequestStamp(string encryptedClaimID, string encryptedAtsCode, string encryptedLngid)
        {
            // The three arguments are not decrypted or checked, and the result is always null, so
            // there is no URL to open in a web client.
            return null;
        }

        #endregion Manufacturer orchestrator operations

        #region Work orders workflow management

        #region Work order history

        /// <summary>
        /// Get Work order history.
        /// </summary>
        /// <param name="missionorder">The work order reference</param>
        public static CompleteMandateStateBo GetWorkOrderHistory(string missionorder, int manufacturerid)
        {
            // Returns null for every work order reference, which makes a missing order
            // indistinguishable from an existing one.
            return null;
        }

        /// <summary>
        /// Get Work order history for a repair center.
        /// </summary>
        /// <param name="ordermission">The work order reference</param>
        public static CompleteMandateStateBo GetWorkOrderHistoryForRepairCenter(string ordermission, int manufacturerid, string atscode)
        {
            // Same as GetWorkOrderHistory: the ATS code does not change the result.
            return null;
        }

        /// <summary>
        /// Get Work order histories matching the given filters.
        /// </summary>
        /// <param name="filters">The search filters</param>
        public static ObservableCollection<CompleteMandateStateBo> GetWorkOrderHistoryByFilters(WorkOrderHistoryFiltersBo filters)
        {
            // Returns null rather than an empty ObservableCollection. Binding it to a WPF list
            // leaves the view empty, but calling Count or enumerating it throws.
            return null;
        }

        /// <summary>
        /// Get Work order history.
        /// </summary>
        /// <param name="mandateid">The mandate identity</param>
        public static CompleteMandateStateBo GetWorkOrderHistoryByMandateID(int mandateid)
        {
            // Returns null for every mandate identifier, including zero.
            return null;
        }

        /// <summary>
        /// Get Work order history localized.
        /// </summary>
        /// <param name="ordermission">The work order reference</param>
        public static CompleteMandateStateBo GetWorkOrderHistoryLocalized(string ordermission, int manufacturerid, int lngId)
        {
            // Returns null, so the localized lookup gives no fallback when the plain one is empty.
            return null;
        }

        /// <summary>
        /// Get Work order history localized for a repair center.
        /// </summary>
        /// <param name="ordermission">The work order reference</param>
        public static CompleteMandateStateBo GetWorkOrderHistoryLocalizedForRepairCenter(string ordermission, int manufacturerid, string atscode, int lngId)
        {
            // Returns null whatever the repair center and language.
            return null;
        }

        /// <summary>
        /// Gets the ASR state history.
        /// </summary>
        public static ASRStateHistoryReturnBo GetASRStateHistory(int manufacturerId, int lngId, string atsCode, int apiClientKey)
        {
            // Returns null for every API client key.
            return null;
        }

        /// <summary>
        /// Gets the ASR state history within the given dates.
        /// </summary>
        public static ASRStateHistoryReturnBo GetASRStateHistoryWithSearch(int manufacturerId, int lngId, string atsCode, int apiClientKey, DateTime? searchStartDate, DateTime? searchEndDate)
        {
            // Returns null. The dates are not compared, so a start date later than the end date is
            // not rejected.
            return null;
        }

        /// <summary>
        /// Gets the mandate workflow history by manufacturer
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid identity</param>
        /// <param name="atscode">atscode used by the Multi ATS</param>
        /// <returns>*List of working repairs*</returns>
        public static ObservableCollection<CompleteMandateStateBo> GetMandateWorkflowHistoryByManufacturer(int manufacturerid, string atscode)
        {
            // Returns null instead of the list of working repairs named in the documentation.
            return null;
        }

        /// <summary>
        /// Gets the mandate workflow history by API Client Key (ex Technician for the Service Partner Portal, ...)
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid identity</param>
        /// <param name="apiClientKeyId">apiClientKeyId of the technician</param>
        /// <param name="atscode">atscode used by the Service Partner Portal</param>
        /// <returns>*List of working repairs*</returns>
        public static ObservableCollection<CompleteMandateStateBo> GetMandateWorkflowHistoryByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode)
        {
            // Returns null rather than an empty collection for every technician key.
            return null;
        }

        /// <summary>
        /// Gets the mandate workflow history for data cube by API Client Key (ex Technician for the Service Partner Portal, ...)
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid identity</param>
        /// <param name="apiClientKeyId">apiClientKeyId of the technician</param>
        /// <param name="atscode">atscode used by the Service Partner Portal</param>
        /// <returns>*List of working repairs*</returns>
        public static ObservableCollection<CompleteMandateState4DataCubeBo> GetMandateWorkflowHistory4DataCubeByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode)
        {
            // Returns null. Data cube consumers must handle a missing collection as well as an
            // empty one.
            return null;
        }


        /// <summary>
        /// Gets the mandate workflow history by API Client Key (ex Technician for the Service Partner Portal, ...)
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid identity</param>
        /// <param name="apiClientKeyId">apiClientKeyId of the technician</param>
        /// <param name="atscode">atscode used by the Multi ATS Portal</param>
        /// <returns>*List of working repairs*</returns>
        public static ObservableCollection<CompleteMandateStateBo> GetMandateWorkflowHistoryLocalizedByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, DateTime? searchStartDate, DateTime? searchEndDate)
        {
            // Returns null. The search dates are not applied, and null bounds are treated the same
            // as set ones.
            return null;
        }

        /// <summary>
        /// Gets the mandate workflow history by API Client Key (ex Technician for the Service Partner Portal, ...)
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid identity</param>
        /// <param name="apiClientKeyId">apiClientKeyId of the technician</param>
        /// <param name="atscode">atscode used by the Service Partner Portal</param>
        /// <returns>*List of working repairs*</returns>
        public static ObservableCollection<CompleteMandateState4IxridexBo> GetMandateWorkflowHistoryLocalized4IxridexByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, DateTime? searchStartDate, DateTime? searchEndDate)
        {
            // Returns null rather than an empty ObservableCollection.
            return null;
        }

        /// <summary>
        /// Gets the mandate workflow history for data cube by API Client Key (ex Technician for the Service Partner Portal, ...)
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid identity</param>
        /// <param name="apiClientKeyId">apiClientKeyId of the technician</param>
        /// <param name="atscode">atscode used by the Service Partner Portal</param>
        /// <returns>*List of working repairs*</returns>
        public static ObservableCollection<CompleteMandateState4DataCubeBo> GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode, int lngId)
        {
            // Returns null for every language identifier.
            return null;
        }

        /// <summary>
        /// Gets the mandate workflow history for data cube by API Client Key (ex Technician for the Service Partner Portal, ...)
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid identity</param>
        /// <param name="apiClientKeyId">apiClientKeyId of the technician</param>
        /// <param name="atscode">atscode used by the Service Partner Portal</param>
        /// <returns>*List of working repairs*</returns>
        public static ObservableCollection<CompleteMandateState4DataCubeBo> GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, DateTime? searchStartDate, DateTime? searchEndDate)
        {
            // Returns null whatever the date range.
            return null;
        }

        /// <summary>
        /// Gets the mandate workflow history for data cube
        /// </summary>
        /// <param name="manufacturerid">The manufacturerid identity</param>
        /// <param name="atsCode">atscode used by the Multi ATS</param>
        /// <returns>*List of working repairs*</returns>
        public static ObservableCollection<CompleteMandateState4DataCubeBo> GetMandateWorkflowHistory4DataCube(int manufacturerid, string atsCode)
        {
            // Returns null for every manufacturer and ATS code.
            return null;
        }

        /// <summary>
        /// Returns accepted mandates.
        /// </summary>
        public static ObservableCollection<NewMandateResponseBo> GetAcceptedMandates(string atsCode)
        {
            // Returns null, so a screen that counts accepted mandates must null-check the result
            // first.
            return null;
        }
        /// <summary>
        /// Returns new pending mandates.
        /// </summary>
        public static ObservableCollection<NewMandateResponseBo> GetNewMandates(string atsCode, bool autoaccept, int language)
        {
            // Returns null even when autoaccept is true, so no mandates are accepted as a side
            // effect.
            return null;
        }

        /// <summary>
        /// Returns null for every ATS code and alphaCode pair.
        /// </summary>
        public static InterventionInfoResponseBo GetInterventionInformationApiFromPreMandate(string atsCode, string alphaCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null, the same as the premandate variant above.
        /// </summary>
        public static InterventionInfoResponseBo GetInterventionInformationApi(string atsCode, string alphaCode)
        {
            return null;
        }
        /// <summary>
        /// Create Mandate
        /// </summary>
        /// <param name="mandate">Mandate</param>
        /// <param name="assignAtsCode">Do we assign the logged user ATSCode as being owner of the mandate</param>
        /// <param name="sendMail">Do we send a mail about this mandate creation to the Mandate Officer</param>
        public static ResumeBo CreateNewMandate(MandateBo mandate, string userCode, bool assignAtsCode, bool sendMail)
        {
            // Returns null. Neither assignAtsCode nor sendMail has any effect, so no owner is set
            // and no mail is sent.
            return null;
        }

        /// <summary>
        /// Returns null. paramsToConvert is not read, and no mandate is created from the ticket.
        /// </summary>
        public static ResumeBo CreateNewMandateFromSytavioTicket(MandateBo mandate, string atsCode, bool assignAtsCode, bool sendMail, TelteRix.PublicOrchestrator.BusinessObject.MandateParamsToConvertBo paramsToConvert)
        {
            return null;
        }

        /// <summary>
        /// Returns null for a null, empty or populated array.
        /// </summary>
        public static ResumeBo CreateMandate(MandateBo[] mandates)
        {
            return null;
        }


        /// <summary>
        /// Cancel a mandate
        /// </summary>
        public static ResumeBo CancelMandate(string ordermission, int manufacturerid, string atsCode)
        {
            // Returns null. The mandate is not cancelled, and repeated calls behave the same.
            return null;
        }

        /// <summary>
        /// Create repair e invoice
        /// </summary>
        /// <param name="atsCode">ATS Code</param>
        /// <param name="eInvoiceParams">eInvoice params</param>
        /// <returns>ResumeBo</returns>
        public static ResumeBo CreateEInvoiceDetailed(string atsCode, EInvoiceParameterDto eInvoiceParams)
        {
            // Returns null. No e-invoice is created for any parameter set.
            return null;
        }

        /// <summary>
        /// Will update a mandate using the webservice call.
        /// This webservice equal with the use of IIS SwitchCall
        /// </summary>
        public static ResumeBo UpdateMandateFromWS(MandateBo mandate)
        {
            // Returns null. No webservice call is made, so the mandate is not updated.
            return null;
        }

        /// <summary>
        /// Updates the repair.
        /// </summary>
        /// <param name="mandate">The mandate.</param>
        public static UpdateRepairResponseBo UpdateRepair(MandateBo mandate, List<StateNature> stateNatures, bool closeRepair, string atsCode, int lngId, string userCode)
        {
            // Returns null even when closeRepair is true, so the repair stays open. stateNatures
            // is not read.
            return null;
        }

        /// <summary>
        /// Returns null. The master data collection is neither read nor cleared.
        /// </summary>
        public static UpdateMasterDataResponseBo UpdateSytavioMasterData(ObservableCollection<SytavioMasterDataBo> masterData)
        {
            return null;
        }


        /// <summary>
        /// Returns null, so no spare part order is placed for the work order.
        /// </summary>
        public static PlaceRepairOrderResponseBo PlaceRepairSparePartOrder(string missionOrder, int manufacturerId, string userCode, string atsCode)
        {
            return null;
        }

        #endregion Work order history

        #endregion Work orders workflow management

        #region Document management
        /// <summary>
        /// Returns null. The files are not uploaded for any element type, so attachment lists shown
        /// later will not include them.
        /// </summary>
        public static PostAttachmentFilesResponseBo PostAttachmentFiles(int agoraID, AgoraElementType agoraType, ObservableCollection<FileBo> files, string atsCode, int language)
        {
            return null;
        }
        #endregion Document management

        #region Manufacturer orchestrator services

        /// <summary>
        /// Pings the orchestrator.
        /// </summary>
        /// <returns>If connection is successfull</returns>
        public static Boolean Ping()
        {
            // Ping always reports success here, even when nothing is reachable. A true result
            // therefore proves nothing about connectivity, and callers that gate work on it will
            // go on to methods that return null.
            return true;
        }

        /// <summary>
        /// Returns available claim reasons for a given manufacturer id
        /// </summary>
        /// <param name="filters">filters used to get the available claim reasons</param>
        /// <returns>the collection of available claim reasons</returns>
        public static AvailableClaimReasonsResponseBo GetManufacturerAvailableClaimReasons(ClaimReasonTypesParameterDto filters)
        {
            // Returns null rather than an empty set of claim reasons.
            return null;
        }

        /// <summary>
        /// Returns partner's manufacturers
        /// </summary>
        /// <param name="manufacturerid">The manufacturer identity</param>
        /// <returns>Partner's Manufacturers</returns>
        public static ServicePartnersResponseBo GetServicePartnersData(int manufacturerid)
        {
            // Returns null for every manufacturer identifier.
            return null;
        }

        /// <summary>
        /// Get's the version of Services.
        /// </summary>
        /// <returns>Version of exposed data services / version of Data services</returns>
        public static TelteRix.PublicOrchestrator.BusinessObject.ServiceVersionBo GetVersion()
        {
            // Returns null, so there is no version to show or compare against.
            return null;
        }

        #endregion Manufacturer orchestrator services
    }
}
