/*
 * Declares the WCF service contract through which clients reach the warranty server. It covers
 * claim registration, update, validation, transfer, deletion and restore; warranty claims with
 * their fees, history and mandates; file imports; pre-invoicing and e-invoices; low-value credit
 * notes; and administration of reference data such as validators, fixed rates and ITC assignments.
 * Every member carries [OperationContract], so each one is a separately callable remote operation,
 * and only DeleteImportFileInformations is one-way; all others are request-reply, even those that
 * return void. Many operations come in pairs: an older signature is marked Obsolete and names a
 * replacement that adds a language, country or user code, or bundles its arguments into a
 * parameter DTO. Caller context travels in AgoraContextDto and PackageTimeContextDto arguments on
 * many operations, while others take identifying codes such as a user code or ATS code directly.
 */
namespace Valtador.Server.Warranty.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ServiceModel;
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Warranty.Contracts.Dtos;
    using Valtador.Server.Warranty.Contracts.Dtos.WebAPI;

    /// <summary>
    /// No Name or Namespace is set, so WCF uses the interface name as the contract name, together
    /// with its default namespace. Each operation's action is built from these and the method name.
    /// Renaming the interface or any method therefore changes the wire contract and breaks existing
    /// generated clients. WCF also rejects two operations with the same name unless one is given an
    /// explicit Name, so every method here must keep a distinct name.
    /// </summary>
    [ServiceContract]
    public interface IWarrantyService
    {
        #region ServiceVersion
        /// <summary>
        /// Takes no arguments, and the version it replies with comes entirely from the implementing
        /// service.
        /// </summary>
        [OperationContract]
        ServiceVersionDto GetVersion();
        /// <summary>
        /// Returns a bool rather than void, so a successful reply carries a value the caller can
        /// check in addition to the absence of a fault.
        /// </summary>
        [OperationContract]
        bool Ping();
        /// <summary>
        /// Although this returns void, it is not marked IsOneWay, so the caller blocks until the
        /// service finishes and receives any fault raised during the logging call.
        /// </summary>
        [OperationContract]
        void TestLog4Net();
        #endregion

        #region Package : ModuleIris

        #region Iris
        /// <summary>
        /// Void, request-reply and without arguments: the caller learns only whether the refresh
        /// completed without a fault, not what it changed.
        /// </summary>
        [OperationContract]
        void RefreshValidationRulesCatalog();

        /// <summary>
        /// Returns a list for a single claim id. Whether an unknown id yields an empty list, null
        /// or a fault is decided by the implementation, so callers must be ready for each.
        /// </summary>
        [OperationContract]
        List<IrisFailureDto> GetFailuresByClaimId(int claimId);

        /// <summary>
        /// lngId is a plain int here, so every caller must supply a language, unlike the operations
        /// further down that accept int? lng_id.
        /// </summary>
        [OperationContract]
        List<IrisFamilyDto> GetIrisFamilies(int itemId, int manufacturerId, int lngId);

        /// <summary>
        /// codeParent and manufacturerId are nullable and may be sent as null, while the other int
        /// and bool arguments always carry a value; together with irisType and irisFamily they
        /// select the codes returned.
        /// </summary>
        [OperationContract]
        List<IrisCodeDto> GetIrisCodesByFamily(string irisType, string irisFamily, int? codeParent, int lngId, bool isPem, string userCode, int? manufacturerId);

        /// <summary>
        /// Shares its three-id argument list with GetIrisFamilies but replies with IrisCodeDto
        /// entries, the same element type GetIrisCodesByFamily returns.
        /// </summary>
        [OperationContract]
        List<IrisCodeDto> GetIrisSymptomForLowValueCreditNote(int itemId, int manufacturerId, int lngId);
        #endregion

        #region IrisCode
        /// <summary>
        /// Both IrisCode lookups identify a code by type, family and code strings plus a language.
        /// GetIrisCode adds isPem, and the two need different names because WCF does not accept
        /// overloaded operation names.
        /// </summary>
        [OperationContract]
        IrisCodeDto GetIrisCodeDto(string irisType, string irisFamily, string irisCode, int lngId);

        /// <summary>
        /// Replies with a single DTO; what comes back for a combination that matches nothing is set
        /// by the implementation.
        /// </summary>
        [OperationContract]
        IrisCodeDto GetIrisCode(string irisType, string irisFamily, string irisCode, bool isPem, int lngId);
        #endregion

        #region CodeDefault
        /// <summary>
        /// Keyed only by manufacturer and language, with no item or claim argument.
        /// </summary>
        [OperationContract]
        List<CodeDefaultDto> GetCodeDefaults(int manufacturerId, int lngId);
        #endregion

        #region DefectCode
        /// <summary>
        /// Item-level lookup that takes an item id and a language id.
        /// </summary>
        [OperationContract]
        List<DefectCodeDto> GetItemDefectCodes(int itemId, int lngId);
        #endregion

        #endregion

        #region Package : ModuleSyvoZo

        #region Claims
        /// <summary>
        /// The claimStatus argument narrows the list for the given user code, and the
        /// AgoraContextDto carries caller context alongside it.
        /// </summary>
        [OperationContract]
        List<ClaimDto> GetClaims(AgoraContextDto agoraContextDto, string usercode, ClaimStatus claimStatus);

        /// <summary>
        /// Arguments are serialized by value, so anything the service fills in, such as ids or
        /// status, reaches the caller only through the returned ClaimDto and never through the
        /// object that was sent.
        /// </summary>
        [OperationContract]
        ClaimDto RegisterClaim(AgoraContextDto agoraContextDto, ClaimDto claimDto);

        /// <summary>
        /// Takes no AgoraContextDto, so any context the implementation needs must come from
        /// claimDto itself; transferIfValid is the only extra switch compared with RegisterClaim.
        /// </summary>
        [OperationContract]
        ClaimDto RegisterClaimFromWS(ClaimDto claimDto, bool transferIfValid);

        /// <summary>
        /// Sends a whole file as a byte array together with a list of ClaimDto in one message, so
        /// the binding's maximum received message size and reader quotas cap how large the file can
        /// be. The reply is a signed sbyte, so negative result codes are possible.
        /// </summary>
        [OperationContract]
        sbyte RegisterClaimFromDepose(string filename, byte[] file, List<ClaimDto> claimDtos);

        /// <summary>
        /// UpdateClaim and UpdateClaimFromWS mirror RegisterClaim and RegisterClaimFromWS argument
        /// for argument and also reply with the resulting ClaimDto.
        /// </summary>
        [OperationContract]
        ClaimDto UpdateClaim(AgoraContextDto agoraContextDto, ClaimDto claimDto);

        [OperationContract]
        ClaimDto UpdateClaimFromWS(ClaimDto claimDto, bool transferIfValid);

        /// <summary>
        /// Receives only ids and no DTO, so it works from the claim as the server holds it; unsaved
        /// changes on a client copy are not seen.
        /// </summary>
        [OperationContract]
        ClaimDto ValidateClaim(int claimId, int lngid);

        /// <summary>
        /// status is a free string rather than a typed value, so the contract itself does not
        /// restrict which status codes reach the history.
        /// </summary>
        [OperationContract]
        bool AddClaimStatusHistory(int claimId, int manufacturerId, string status);

        /// <summary>
        /// isAccepted chooses between the two outcomes in the operation name; userCode is passed
        /// separately from the AgoraContextDto.
        /// </summary>
        [OperationContract]
        ClaimDto SendBackOrAcceptSyvoZoToSta(AgoraContextDto agoraContextDto, string userCode, ClaimDto claimDto, bool isAccepted);

        /// <summary>
        /// Replies with bool where UpdateClaim replies with the ClaimDto, so after an admin update
        /// the caller has to fetch the claim again to see the saved state.
        /// </summary>
        [OperationContract]
        bool UpdateClaimAsAdmin(AgoraContextDto agoraContextDto, ClaimDto claimDto);

        /// <summary>
        /// Delete and bulk restore take a list of ids, while single restore takes one id. Each
        /// replies with one bool for the whole request, so a list call gives no per-id outcome.
        /// </summary>
        [OperationContract]
        bool DeleteClaims(AgoraContextDto agoraContextDto, List<int> claimsId);

        [OperationContract]
        bool RestoreClaim(AgoraContextDto agoraContextDto, int claimId);

        [OperationContract]
        bool RestoreAllClaim(AgoraContextDto agoraContextDto, List<int> claimsId);

        /// <summary>
        /// GetClaim and GetClaimFromWS differ only in the AgoraContextDto argument; both take a
        /// claim id and a language id.
        /// </summary>
        [OperationContract]
        ClaimDto GetClaim(AgoraContextDto agoraContextDto, int claimId, int lngId);

        [OperationContract]
        ClaimDto GetClaimFromWS(int claimId, int lngId);

        /// <summary>
        /// Maps one user code to one string; the reply for a user code with no account code is set
        /// by the implementation.
        /// </summary>
        [OperationContract]
        string GetATSBillingAccountCode(string userCode);

        [OperationContract]
        List<ClaimAttachmentFilesDocumentDto> GetClaimAttachmentFilesDocument(int claimId, int lngId);

        /// <summary>
        /// Scoped by both atsCode and claimId, and replies with ClaimInfoDto rather than the full
        /// ClaimDto that GetClaim returns.
        /// </summary>
        [OperationContract]
        ClaimInfoDto GetClaimByClaimId(string atsCode, int claimId);

        /// <summary>
        /// Insert takes the whole history DTO, and the two readers below return that same DTO type,
        /// the second one localized by lngid.
        /// </summary>
        [OperationContract]
        bool InsertClaimExchangeHistory(ClaimExchangeHistoryDto claimExchangeHistoryDto);

        [OperationContract]
        List<ClaimExchangeHistoryDto> GetClaimExchangeHistory(int claimId);

        [OperationContract]
        List<ClaimExchangeHistoryDto> GetClaimExchangeHistoryLocalized(int claimId, int lngid);

        /// <summary>
        /// All filter criteria travel in one ClaimFiltersDto. New criteria can be added as data
        /// members without changing the operation signature, and older clients simply omit them.
        /// </summary>
        [OperationContract]
        List<ClaimsSummaryDto> GetClaimsByFilters(ClaimFiltersDto claimFiltersDto);

        /// <summary>
        /// Obsolete without the error flag, so C# callers only get a compile warning; the
        /// replacement takes a ClaimReasonTypesParameterDto instead of a bare manufacturerId.
        /// </summary>
        [OperationContract, Obsolete("Use GetClaimReasonTypesVisibled instead.")]
        List<ClaimReasonTypeDto> GetClaimReasonTypeVisibility(int manufacturerId);

        [OperationContract]
        List<ClaimReasonTypeDto> GetClaimReasonTypesVisibled(ClaimReasonTypesParameterDto parameters);

        /// <summary>
        /// Takes no arguments at all, while its replacement GetClaimReasonTypesAvailable takes the
        /// same parameter DTO as the Visibled pair.
        /// </summary>
        [OperationContract, Obsolete("Use GetClaimReasonTypesAvailable instead.")]
        List<ClaimReasonTypeDto> GetAvailableClaimReasonTypes();

        [OperationContract]
        List<ClaimReasonTypeDto> GetClaimReasonTypesAvailable(ClaimReasonTypesParameterDto parameters);

        /// <summary>
        /// Sends visibility as a list of reason type codes; the replacement moves these into
        /// ClaimReasonTypesParameterDto, the DTO both getters above also take.
        /// </summary>
        [OperationContract, Obsolete("Use SetClaimReasonTypesVisibled instead.")]
        bool SetClaimReasonTypeVisibilities(int manufacturerId, List<string> claimReasonTypeCodes);

        [OperationContract]
        bool SetClaimReasonTypesVisibled(ClaimReasonTypesParameterDto parameters);

        /// <summary>
        /// countMax limits the size of the search result. manufacturerId is a plain int here, while
        /// SearchReseller below takes it as int?.
        /// </summary>
        [OperationContract]
        SearchResultDto SearchItems(AgoraContextDto agoraContextDto, string text, int countMax, int manufacturerId);

        /// <summary>
        /// Loads one item by id and wraps it in LoadItemResultDto rather than replying with an
        /// ItemDto, as GetItem and GetItemByCode further down do.
        /// </summary>
        [OperationContract]
        LoadItemResultDto LoadItem(AgoraContextDto agoraContextDto, int itemId);

        /// <summary>
        /// manufacturerId may be null, and searchOnlyWholesaler narrows the search that companyName
        /// and zipCode describe.
        /// </summary>
        [OperationContract]
        List<SearchResellerResultDto> SearchReseller(AgoraContextDto agoraContextDto, string companyName, string zipCode, int? manufacturerId, bool searchOnlyWholesaler);

        /// <summary>
        /// resellerId is required and wholesalerId optional; the reply is a list even though a
        /// single reseller id is given.
        /// </summary>
        [OperationContract]
        List<ResellerRefDto> GetResellers(AgoraContextDto agoraContextDto, int resellerId, int? wholesalerId);

        [OperationContract]
        ResellerRefDto GetResellerByCode(string resellerCode);

        /// <summary>
        /// The three transfer operations widen scope in turn: one id, then an explicit set of ids,
        /// then all valid claims for userName. Each replies with a single bool.
        /// </summary>
        [OperationContract]
        bool TransferClaim(AgoraContextDto agoraContextDto, int claimId);

        /// <summary>
        /// Declared as IEnumerable&lt;int&gt;, but on the wire it is a plain sequence of ints, so a
        /// deferred enumerable on the client is fully enumerated when the message is serialized.
        /// </summary>
        [OperationContract]
        bool TransferClaims(AgoraContextDto agoraContextDto, IEnumerable<int> claimIds);

        [OperationContract]
        bool TransferAllValidClaims(AgoraContextDto agoraContextDto, string userName);

        /// <summary>
        /// Status counts for one user code; the warranty-claim counterpart is
        /// GetWarrantyClaimStatusCount.
        /// </summary>
        [OperationContract]
        List<StatusCountDto> GetStatusCount(AgoraContextDto agoraContextDto, string usercode);

        [OperationContract]
        ClaimPickupLocationDto GetClaimPickupLocationByManufacturer(AgoraContextDto agoraContextDto, string userName, int manufacturerId);

        /// <summary>
        /// Same argument list as QuickSearchWarrantyClaims, with countMax limiting the number of
        /// matches returned.
        /// </summary>
        [OperationContract]
        List<QuickSearchResultDto> QuickSearchClaims(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax);

        [OperationContract]
        ClaimBillingDto GetBillingAddress(AgoraContextDto agoraContextDto, string userCode);

        /// <summary>
        /// One call carries the client's whole list of CheckClaimDto together with a user code and
        /// a status, and the reply is a single ResultCheckClaimDto.
        /// </summary>
        [OperationContract]
        ResultCheckClaimDto CheckRefreshClaims(List<CheckClaimDto> userClaims, string userCode, ClaimStatus status);

        /// <summary>
        /// Obsolete with error set to true, so C# code calling it through this interface no longer
        /// compiles. The service must still implement it, and it stays in published metadata,
        /// because ObsoleteAttribute does not affect WCF contracts. The dictionary key pairs an int
        /// with a string, the element types of manufacturerIds and requestTypeCodes.
        /// </summary>
        [OperationContract, Obsolete("use GetClaimColumnsVisibilitiesByCountry instead", true)]
        IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetClaimColumnsVisibilities(AgoraContextDto agoraContextDto, List<string> requestTypeCodes, List<int> manufacturerIds);
        /// <summary>
        /// Adds CountryCode. Parameter names become message element names, so the capitalized
        /// spelling must be kept as written for existing clients.
        /// </summary>
        [OperationContract]
        IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetClaimColumnsVisibilitiesByCountry(AgoraContextDto agoraContextDto, List<string> requestTypeCodes, List<int> manufacturerIds, string CountryCode);

        /// <summary>
        /// Single-pair form of the blocked batch call above, also a compile error for C# callers.
        /// </summary>
        [OperationContract, Obsolete("use GetClaimColumnsVisibilityByCountry instead", true)]
        IDictionary<string, string> GetClaimColumnsVisibility(AgoraContextDto agoraContextDto, string requestTypeCode, int manufacturerId);
        /// <summary>
        /// Returns a flat string-to-string map for one request type code and manufacturer, instead
        /// of the nested map the batch form returns.
        /// </summary>
        [OperationContract]
        IDictionary<string, string> GetClaimColumnsVisibilityByCountry(AgoraContextDto agoraContextDto, string requestTypeCode, int manufacturerId, string CountryCode);

        /// <summary>
        /// Sets one boolean per claim id, while the bulk reset below takes only an ATS code.
        /// </summary>
        [OperationContract]
        bool UpdateClaimModificationStatus(int claimId, bool isInModification);

        [OperationContract]
        bool ResetAllClaimModificationStatusForUser(string AtsCode);

        /// <summary>
        /// Keyed by a contract number string together with a manufacturer id.
        /// </summary>
        [OperationContract]
        GcPlusContractNumberInfoDto GetGcPlusContractNumberInfo(string contractNumber, int manufacturerId);

        /// <summary>
        /// Returns a bare int count; GetWarrantyClaimValidCount further down takes the same single
        /// ATS code argument.
        /// </summary>
        [OperationContract]
        int GetClaimValidCount(string AtsCode);

        [OperationContract]
        List<SyvoZoRefusalMotiveDto> GetSyvoZoRefusalMotive(string userCode, int lngId, int manufacturerId);

        /// <summary>
        /// The default of null for manufacturerId applies only to C# callers compiled against this
        /// interface directly. Default values are not published in WCF metadata, so generated
        /// proxies must pass the value explicitly.
        /// </summary>
        [OperationContract]
        List<AttachmentFileTypeDto> GetAttachmentFileType(string atsCode, int lngId, int? manufacturerId = null);

        /// <summary>
        /// typeCodes is a single string rather than a list, so any way of packing several codes
        /// into it is a format shared with the implementation.
        /// </summary>
        [OperationContract]
        bool UpdateSyvoZoRequestedAttachmentFile(AgoraContextDto agoraContextDto, string atsCode, int claimId, string typeCodes, int lngId, string status);

        /// <summary>
        /// The plain and localized readers return the same AttachmentFileTypeDto element type as
        /// GetAttachmentFileType.
        /// </summary>
        [OperationContract]
        List<AttachmentFileTypeDto> GetSyvoZoRequestedAttachmentFile(string atsCode, int claimId);

        [OperationContract]
        List<AttachmentFileTypeDto> GetSyvoZoRequestedAttachmentFileLocalized(string atsCode, int claimId, int lngid);

        /// <summary>
        /// Void request-reply call that takes one claim id and one boolean choice.
        /// </summary>
        [OperationContract]
        void UpdateSyvoZoChoiceIfUnconfirmedFailure(int claimId, bool getProductBackIfUnconfirmedFailure);

        /// <summary>
        /// Takes the whole ClaimDto, so the service works from the caller's copy of the claim,
        /// which may differ from the stored one.
        /// </summary>
        [OperationContract]
        void SendPickupRequestMailToManufacturer(ClaimDto claimDto);

        /// <summary>
        /// Replies with a ClaimDto rather than a bool, so the caller receives the claim as the
        /// service left it after the call.
        /// </summary>
        [OperationContract]
        ClaimDto UpdateItcStatus(AgoraContextDto agoraContextDto, ClaimDto claimDto, string userCode, string statusCode, int lngId);

        /// <summary>
        /// GetItemByCode looks up by code and manufacturer with a language, and GetItem by id
        /// scoped by a user code. GetItemByPoorInformations further down looks up by references
        /// with an optional manufacturer.
        /// </summary>
        [OperationContract]
        ItemDto GetItemByCode(string code, int manufacturerId, int languageId);

        [OperationContract]
        ItemDto GetItem(int itemId, string userCode);

        /// <summary>
        /// Warns only; the replacement bundles the search arguments into
        /// SyvoZoBillingAccountParamDto.
        /// </summary>
        [OperationContract, Obsolete("This method is deprecated. Please 'GetSyvoZoBillingAccountByParamDto' instead.")]
        List<SyvoZoBillingAccountDto> GetSyvoZoBillingAccount(AgoraContextDto agoraContextDto, string userCode, string billingAccountName, string billingAccountZip, string billingAccountCode, int manufacturerId);

        /// <summary>
        /// A single parameter DTO replaces the five search arguments of the obsolete form, so
        /// further criteria can be added as DTO members without a new operation.
        /// </summary>
        [OperationContract]
        List<SyvoZoBillingAccountDto> GetSyvoZoBillingAccountByParamDto(SyvoZoBillingAccountParamDto syvoZoBillingAccountParamDto);

        /// <summary>
        /// The replacement adds a version string; the obsolete form only produces a warning for C#
        /// callers.
        /// </summary>
        [OperationContract, Obsolete("Please, use GetClaimPrintTemplateWithVersion")]
        ClaimPrintTemplateDto GetClaimPrintTemplate(string userCode, int manufacturerId, ClaimPrintTemplateType claimPrintTemplateTypeCode);

        [OperationContract]
        ClaimPrintTemplateDto GetClaimPrintTemplateWithVersion(string userCode, int manufacturerId, ClaimPrintTemplateType claimPrintTemplateTypeCode, string version);

        /// <summary>
        /// Returns the full ClaimPrintTemplateDto found for claimPrintTemplateId, with userCode
        /// passed alongside.
        /// </summary>
        [OperationContract]
        ClaimPrintTemplateDto GetClaimPrintTemplateId(string userCode, int claimPrintTemplateId);

        /// <summary>
        /// Sends the template body as one string with no reply value, whereas
        /// InsertClaimPrintTemplate takes the whole DTO and returns an int.
        /// </summary>
        [OperationContract]
        void SetClaimPrintTemplateId(string userCode, int claimPrintTemplateId, string templateCshtml);

        [OperationContract]
        int InsertClaimPrintTemplate(ClaimPrintTemplateDto claimPrintTemplate);

        /// <summary>
        /// The localized variant below adds lng_id; snake_case parameter names are wire element
        /// names and stay as written.
        /// </summary>
        [OperationContract]
        List<SyvoZoAffectationTypeDto> GetSyvoZoAffectationType(string userCode, int manufacturerId);

        [OperationContract]
        List<SyvoZoAffectationTypeDto> GetSyvoZoAffectationTypeLocalize(string userCode, int manufacturerId, int lng_id);

        /// <summary>
        /// Warning-only obsolete; the replacement adds lngId and countryCode.
        /// </summary>
        [OperationContract, Obsolete("This OperationContract is deprecated and return French only. Please use 'GetSyvoZoAffectationFilterLocalization' instead")]
        List<SyvoZoAffectationFilterDto> GetSyvoZoAffectationFilter(int ManufacturerId);

        [OperationContract]
        List<SyvoZoAffectationFilterDto> GetSyvoZoAffectationFilterLocalization(int ManufacturerId, int lngId, string countryCode);

        /// <summary>
        /// Takes an affectation filter id; the replacement adds lngId.
        /// </summary>
        [OperationContract, Obsolete("This OperationContract is deprecated and return French only. Please use 'GetSyvoZoAffectationMotiveLocalization' instead")]
        List<SyvoZoAffectationMotiveDto> GetSyvoZoAffectationMotive(int SyvoZoAffectationFilterId);

        [OperationContract]
        List<SyvoZoAffectationMotiveDto> GetSyvoZoAffectationMotiveLocalization(int syvoZoAffectationFilterId, int lngId);

        /// <summary>
        /// Combines filter, motive and manufacturer ids in one lookup; the ByManufacturer form
        /// below drops the first two and returns a different DTO type.
        /// </summary>
        [OperationContract]
        List<SyvoZoAffectationMapperDto> GetSyvoZoAffectationMapper(int SyvoZoAffectationFilterId, int SyvoZoAffectationMotiveId, int ManufacturerId);

        [OperationContract]
        List<SyvoZoAffectationMapperRealDto> GetSyvoZoAffectationMappersByManufacturer(int ManufacturerId);

        /// <summary>
        /// FromSyvoZoAdmin is a separate flag passed along with both AtsCode and UserCode;
        /// SyvoZoId, ModelSerial and ManufacturerId describe the claim being compared.
        /// </summary>
        [OperationContract]
        List<SyvoZoWithSameModelSerialDto> GetSyvoZoWithSameModelSerial(int SyvoZoId, string ModelSerial, int ManufacturerId, string AtsCode, string UserCode, bool FromSyvoZoAdmin);

        /// <summary>
        /// Returns a string-to-string dictionary rather than a DTO list, so each key can appear
        /// only once in the reply.
        /// </summary>
        [OperationContract]
        Dictionary<string, string> GetSyvoZoAction(int ManufacturerId, int LngId, string UserCode);

        /// <summary>
        /// The single date applies to every id in syvoZoIds.
        /// </summary>
        [OperationContract]
        bool SetSyvoZoProductReception(string userCode, DateTime date, List<int> syvoZoIds);

        /// <summary>
        /// Returned items take only a language, while product conditions below also accept a
        /// nullable manufacturer.
        /// </summary>
        [OperationContract]
        List<ReturnedItemDto> GetReturnedItems(int lngId);

        [OperationContract]
        List<ProductConditionDto> GetProductConditions(int? manufacturerId, int lngId);

        /// <summary>
        /// Two ways to obtain the same string: from a ClaimDto the caller holds, or, in the
        /// ByClaimId form, from a claim id and language alone.
        /// </summary>
        [OperationContract]
        string GetPrintTemplateTypeForSyvoZo(ClaimDto claim, string selectedAction);

        [OperationContract]
        string GetPrintTemplateTypeForSyvoZoByClaimId(int claimId, string selectedAction, int lngId);

        /// <summary>
        /// Sets status and last action in one void call identified by claim id.
        /// </summary>
        [OperationContract]
        void SetSyvoZoStatusAndAction(int claimId, string statusClaimCode, string lastActionToDo);

        /// <summary>
        /// Takes an int array where most bulk operations here take List&lt;int&gt;. Both serialize
        /// as the same repeated int elements, so callers see no difference on the wire.
        /// </summary>
        [OperationContract]
        bool FlagClaimToBeExportedByID(int[] claimIds);

        [OperationContract]
        List<SyvoZoEscalationMatrixDto> GetSyvoZoEscalationMatrixesByManufacturer(int manufacturerId);

        /// <summary>
        /// The country form adds a countryCode string to the manufacturer-only lookup above.
        /// </summary>
        [OperationContract]
        List<SyvoZoEscalationMatrixDto> GetSyvoZoEscalationMatrixesByManufacturerAndCountry(int manufacturerId, string countryCode);

        /// <summary>
        /// The previous claim reason is passed alongside the current ClaimDto, so the
        /// implementation sees both the old and new reason in one call.
        /// </summary>
        [OperationContract]
        void CheckSyvoZoEscalationIxridexEurope(AgoraContextDto agoraContextDto, ClaimDto claimDto, string oldClaimReason, int lngId);

        /// <summary>
        /// Takes one claim id; the bool reply and any fault are the caller's only outcome signals.
        /// </summary>
        [OperationContract]
        bool RollbackInsertedClaim(int claimId);

        /// <summary>
        /// Replies with a plain int rather than a DTO, built from an intervention id plus reason,
        /// user and ATS codes.
        /// </summary>
        [OperationContract]
        int CreateClaimBySubConstructingIntervervention(int interventionId, string reasonCode, string userCode, string atsCode);
        #endregion

        #region WarrantyClaims
        /// <summary>
        /// Follows the same pattern as the claim column operations. The forms without a country are
        /// compile errors for C# callers but remain on the service and in metadata.
        /// </summary>
        [OperationContract, Obsolete("use GetWarrantyClaimColumnsVisibilitiesByCountry instead", true)]
        IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetWarrantyClaimColumnsVisibilities(List<string> requestTypeCodes, List<int> manufacturerIds);
        /// <summary>
        /// Unlike the claim versions, this pair takes no AgoraContextDto; here countryCode is
        /// spelled in lower case, and the spelling is part of the wire format.
        /// </summary>
        [OperationContract]
        IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetWarrantyClaimColumnsVisibilitiesByCountry(List<string> requestTypeCodes, List<int> manufacturerIds, string countryCode);

        [OperationContract, Obsolete("use GetWarrantyClaimColumnsVisibilityByCountry instead", true)]
        IDictionary<string, string> GetWarrantyClaimColumnsVisibility(string requestTypeCode, int manufacturerId);
        [OperationContract]
        IDictionary<string, string> GetWarrantyClaimColumnsVisibilityByCountry(string requestTypeCode, int manufacturerId, string countryCode);

        /// <summary>
        /// Takes both AgoraContextDto and PackageTimeContextDto, like the import operations below;
        /// originFileId selects the imported file whose results are returned.
        /// </summary>
        [OperationContract]
        List<WarrantyClaimsByOriginFileResultDto> GetWarrantyClaimsByOriginFileResult(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int originFileId, int lngId);

        /// <summary>
        /// Returns an int count for one user, claim type code and client claim code.
        /// </summary>
        [OperationContract]
        int GetWarrantyCountByClaimCodeClient(string userCode, string claimTypeCode, string claimCodeClient);

        /// <summary>
        /// The dictionary key has the element type of warrantyClaimIds, and a dictionary holds at
        /// most one ValidationObjectDto per key.
        /// </summary>
        [OperationContract]
        Dictionary<int, ValidationObjectDto> GetWarrantyClaimsValidationObject(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> warrantyClaimIds, int lngId);

        /// <summary>
        /// The admin quick search takes manufacturerId and userCode but no countMax, unlike the
        /// other quick searches.
        /// </summary>
        [OperationContract]
        List<QuickSearchWarrantyClaimsForAdminDto> QuickSearchWarrantyClaimsForAdmin(int manufacturerId, string userCode, string searchText);

        /// <summary>
        /// Identifies the file by fileId and importObjectFileId rather than sending bytes, so it
        /// acts on a file the server already has. DeleteImportFileInformations takes the same pair
        /// of ids.
        /// </summary>
        [OperationContract]
        ImportFileDto IntegrateFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string usercode, int fileId, int importObjectFileId, List<ClientDto> clientList, int lngId, int userId, string atsCode);

        /// <summary>
        /// The three TransformAndCheck operations share one parameter list. Each sends the whole
        /// file as a byte array, so the binding's message size limits cap the file size, and
        /// isUTF8EncodingFile is a flag the caller sets about those bytes.
        /// </summary>
        [OperationContract]
        ImportFileDto TransformAndCheckGOLFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile);

        [OperationContract]
        ImportFileDto TransformAndCheckELADAFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile);

        [OperationContract]
        ImportFileDto TransformAndCheckGiasFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile);

        /// <summary>
        /// Same inputs as the TransformAndCheck operations, except that isForTest takes the place
        /// of isUTF8EncodingFile and comes before userId.
        /// </summary>
        [OperationContract]
        ImportFileDto CheckFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, bool isForTest, int userId, string atsCode);
        /// <summary>
        /// Dtos.WebAPI resolves against the enclosing namespace to the same types the using
        /// directive imports. transferIfValid appears here just as on the other FromWS operations.
        /// </summary>
        [OperationContract]
        Dtos.WebAPI.ImportWarrantyClaimsResponse CreateWarrantyClaimsFromWS(List<Dtos.WebAPI.WarrantyClaim> warrantyClaims, string userCode, string countryCode, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool transferIfValid);

        /// <summary>
        /// A narrower entry point with no context DTOs and no country code; clientDtos follows
        /// userId.
        /// </summary>
        [OperationContract]
        ImportFileDto CheckFileForTesting(string userCode, string fileName, byte[] file, int lngId, int userId, List<ClientDto> clientDtos, string atsCode);

        /// <summary>
        /// IsOneWay means the client returns as soon as the message is sent, gets no result and no
        /// fault, and cannot tell whether the deletion succeeded. A one-way operation must return
        /// void, so adding a return value would also require removing IsOneWay.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void DeleteImportFileInformations(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int fileId, int importObjectFileId);

        /// <summary>
        /// Warranty counterpart of CheckRefreshClaims, taking WarrantyClaimStatus in place of
        /// ClaimStatus.
        /// </summary>
        [OperationContract]
        ResultCheckWarrantyClaimDto CheckRefreshWarrantyClaims(List<CheckWarrantyClaimDto> userWarrantyClaims, string userCode, WarrantyClaimStatus status);

        [OperationContract]
        List<WarrantyClaimsSummaryDto> GetWarrantyClaimsByFiltersAts(WarrantyClaimFiltersAtsDto warrantyClaimFiltersAtsDto);

        /// <summary>
        /// Unlike the Ats listing above, this form takes userCode outside its filter DTO and
        /// returns a different result DTO.
        /// </summary>
        [OperationContract]
        List<GetWarrantyClaimsByFiltersResultDto> GetWarrantyClaimsByFilters(WarrantyClaimFiltersDto warrantyClaimFiltersDto, string userCode);

        [OperationContract]
        void SendMonthEndReports(string userCode, int manufacturerId);

        /// <summary>
        /// The export comes back as a byte array in the reply, so its size is bounded by the client
        /// binding's maximum received message size.
        /// </summary>
        [OperationContract]
        byte[] GetDetailledExcelExportOfWarrantyClaimsByFilters(WarrantyClaimFiltersDto warrantyClaimFiltersDto, int lngId, string userCode);

        /// <summary>
        /// Same kind of export, but chosen by an explicit id list instead of filters.
        /// </summary>
        [OperationContract]
        byte[] GetDetailledExcelExportOfWarrantyClaimsByIds(List<int> warrantyClaimIds, int lngId);

        /// <summary>
        /// Takes a warrantyId rather than a claim id and replies with a WarrantyClaimDto.
        /// </summary>
        [OperationContract]
        WarrantyClaimDto CreateWarrantyClaimToComplete(AgoraContextDto agoraContextDto, int warrantyId, int lngId);

        [OperationContract]
        bool RestoreWarrantyClaim(AgoraContextDto agoraContextDto, int claimId);

        /// <summary>
        /// Restore follows the same one-id and list-of-ids split as the claim operations, each
        /// replying with one bool.
        /// </summary>
        [OperationContract]
        bool RestoreAllWarrantyClaim(AgoraContextDto agoraContextDto, List<int> warrantyClaimsId);

        /// <summary>
        /// Unlike GetClaims, this listing also takes lngId.
        /// </summary>
        [OperationContract]
        List<WarrantyClaimDto> GetWarrantyClaims(AgoraContextDto agoraContextDto, string usercode, WarrantyClaimStatus warrantyClaimStatus, int lngId);

        [OperationContract]
        List<WarrantyClaimStatusCountDto> GetWarrantyClaimStatusCount(AgoraContextDto agoraContextDto, string usercode);

        [OperationContract]
        List<QuickSearchResultDto> QuickSearchWarrantyClaims(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax);

        [OperationContract]
        bool DeleteWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId);

        /// <summary>
        /// The bulk delete replies with one bool for the whole list, giving no per-id result.
        /// </summary>
        [OperationContract]
        bool DeleteAllWarrantyClaims(AgoraContextDto agoraContextDto, List<int> warrantyClaimIds);

        /// <summary>
        /// One id and an explicit list each reply with a bool, while the filter-based and
        /// unfiltered transfers below reply with a List&lt;int&gt;.
        /// </summary>
        [OperationContract]
        bool TransferWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId);

        [OperationContract]
        bool TransferAllValidWarrantyClaims(AgoraContextDto agoraContextDto, List<int> warrantyClaimIds);

        [OperationContract]
        List<int> TransferValidByFiltersWarrantyClaims(AgoraContextDto agoraContextDto, WarrantyClaimFiltersAtsDto warrantyClaimFiltersAtsDto);

        [OperationContract]
        List<int> TransferAllValidWarrantyClaimsWithoutFilter(AgoraContextDto agoraContextDto);

        /// <summary>
        /// Cancel and single close take one id; the close form below takes an int array and replies
        /// with one bool for all of them.
        /// </summary>
        [OperationContract]
        bool CancelWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId);

        [OperationContract]
        bool CloseAcceptedWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId);

        [OperationContract]
        bool CloseAcceptedWarrantyClaims(AgoraContextDto agoraContextDto, int[] warrantyClaimIds);

        [OperationContract]
        WarrantyClaimDto GetWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId, int lngId);

        /// <summary>
        /// Parameter-DTO form of GetWarrantyClaim, with the id and any other inputs carried in
        /// WarrantyClaimParamDto.
        /// </summary>
        [OperationContract]
        WarrantyClaimDto GetWarrantyClaimByParamDto(WarrantyClaimParamDto warrantyClaimParamDto);

        /// <summary>
        /// No AgoraContextDto, like the other FromWS operations.
        /// </summary>
        [OperationContract]
        WarrantyClaimDto GetWarrantyClaimFromWS(int warrantyClaimId, int lngId);

        /// <summary>
        /// The lower-case first letter is part of the operation and action name and must stay as
        /// written for existing clients. Input and output are ObservableCollection, which WCF
        /// serializes as ordinary collections, so generated proxies may see arrays or lists
        /// depending on their settings.
        /// </summary>
        [OperationContract]
        ObservableCollection<WarrantyClaimForDetailledExportDto> getWarrantyClaimLinesForDetailledExport(AgoraContextDto agoraContextDto, ObservableCollection<GetWarrantyClaimsByFiltersResultDto> warrantyClaims, int lngId);

        /// <summary>
        /// The single form returns one WarrantyClaimLightDto for a mandateId, while the list form
        /// below accepts the same id and may return several.
        /// </summary>
        [OperationContract]
        WarrantyClaimLightDto GetWarrantyClaimByMandateId(int mandateId);

        [OperationContract]
        List<WarrantyClaimLightDto> GetWarrantyClaimsByMandateId(int mandateId);
        #endregion

        #region ModificationFlowHistoryClaims
        /// <summary>
        /// Parameterless; returns the full list of available diagnostics.
        /// </summary>
        [OperationContract]
        List<DiagnosticDto> GetAvailableDiagnosticDtos();
        #endregion

        #region WarrantyClaimStatusWorkflow
        /// <summary>
        /// Operation names go on the wire exactly as spelled, so these two must keep their current
        /// spelling.
        /// </summary>
        [OperationContract]
        List<WarrantyClaimStatusWorkflowDto> GetWarrantyClaimStatusWorflow(int manufacturerId, string warrantyClaimStatus);

        [OperationContract]
        List<WarrantyClaimStatusWorkflowDto> GetAllWarrantyClaimStatusWorflows();
        #endregion

        #region WarrantyClaimUIStatu
        [OperationContract]
        List<WarrantyClaimUIStatuDto> GetWarrantyClaimAdminUIStatus();
        #endregion

        #region WarrantyArbitrationCode
        /// <summary>
        /// Manufacturer-scoped code list with no language argument.
        /// </summary>
        [OperationContract]
        List<WarrantyArbitrationCodeDto> GetWarrantyArbitrationCodes(int manufacturerId);
        #endregion
      
        #region WarrantyClaimAdministratorData
        [OperationContract]
        WarrantyClaimAdministratorDataDto GetWarrantyClaimAdministratorData(int claimId);

        /// <summary>
        /// Writes back the same DTO type the getter above returns, with no reply value.
        /// </summary>
        [OperationContract]
        void UpdateWarrantyClaimAdministratorData(WarrantyClaimAdministratorDataDto warrantyClaimAdministratorDataDto);

        /// <summary>
        /// lineNb is Int16, so line numbers range up to 32767; priceNet is decimal, which keeps
        /// exact monetary values across the wire.
        /// </summary>
        [OperationContract]
        void UpdateWarrantyClaimPartPrice(int claimId, Int16 lineNb, decimal priceNet);

        /// <summary>
        /// Each obsolete history writer in this region has a WithUserCode replacement that adds
        /// adminUserCode as the last argument; the obsolete ones produce only a compile warning.
        /// </summary>
        [OperationContract, Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryWithUserCode instead.")]
        void AddWarrantyClaimStatusAndExportStatusHistory(int warrantyClaimId, string warrantyClaimStatus);

        [OperationContract]
        void AddWarrantyClaimStatusAndExportStatusHistoryWithUserCode(int warrantyClaimId, string warrantyClaimStatus, string adminUserCode);

        [OperationContract, Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryWithMessageWithUserCode instead.")]
        void AddWarrantyClaimStatusAndExportStatusHistoryWithMessage(int warrantyClaimId, string warrantyClaimStatus, string message);

        [OperationContract]
        void AddWarrantyClaimStatusAndExportStatusHistoryWithMessageWithUserCode(int warrantyClaimId, string warrantyClaimStatus, string message, string adminUserCode);

        /// <summary>
        /// Identifies the status by a UI status id instead of a status string and also carries a
        /// message.
        /// </summary>
        [OperationContract, Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusIdWithUserCode instead.")]
        void AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusId(int warrantyClaimId, int warrantyClaimUIStatusId, string message);

        [OperationContract]
        void AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusIdWithUserCode(int warrantyClaimId, int warrantyClaimUIStatusId, string message, string adminUserCode);
        #endregion

        #region RestrictedPart
        /// <summary>
        /// Looks up by code, manufacturer and user code. Insert and update take the full DTO, while
        /// delete identifies the part by code and manufacturer only.
        /// </summary>
        [OperationContract]
        RestrictedPartDto GetRestrictedPartByUserCode(string code, int manufacturerId, string userCode);

        [OperationContract]
        void InsertRestrictedPart(RestrictedPartDto restrictedPartDto);

        [OperationContract]
        void UpdateRestrictedPart(RestrictedPartDto restrictedPartDto);

        [OperationContract]
        void DeleteRestrictedPart(string code, int manufacturerId);

        /// <summary>
        /// manufacturerId and partProperty are nullable filters, and limit is a plain int that
        /// every caller must supply.
        /// </summary>
        [OperationContract]
        List<WarrantyClaimPartInfoDto> GetWarrantyClaimPartInfosByFilters(int? manufacturerId, string code, string warrantyClientType, WarrantyClaimPartProperty? partProperty, int limit);

        /// <summary>
        /// Needs a manufacturer and returns plain strings; the variant below accepts null for
        /// manufacturerId and returns DTOs.
        /// </summary>
        [OperationContract]
        List<string> GetDistinctWarrantyClientType(int manufacturerId);

        [OperationContract]
        List<WarrantyClientTypeDto> GetDistinctWarrantyClientTypeForAllManufacturers(int? manufacturerId);

        [OperationContract]
        List<RestrictedPartMotiveDto> GetAllRestrictedPartMotiveDtos(int manufacturerId);
        #endregion

        #region WarrantyClaim
        /// <summary>
        /// Updates one comment string for one claim id with no reply value.
        /// </summary>
        [OperationContract]
        void WarrantyClaimUpdateComment(int claimId, string manufacturerComment);

        /// <summary>
        /// Takes user code, item and manufacturer together and replies with a single
        /// WarrantyAuthorizationCode.
        /// </summary>
        [OperationContract]
        WarrantyAuthorizationCode IsWarrantyClientforProduct(string userCode, int itemId, int manufacturerId);

        [OperationContract]
        List<WarrantyClaimConditionDto> GetWarrantyClaimConditions(int manufacturerId);

        [OperationContract]
        List<WarrantyClaimCodificationDto> GetWarrantyClaimCodifications(int manufacturerId);

        [OperationContract]
        List<ItemListDto> GetItemList(string technicalRef, string commercialRef);

        /// <summary>
        /// RegisterWarrantyClaim and its WithMandateClosingOption form differ only in the
        /// allowMandateClosing flag; update below has the same split.
        /// </summary>
        [OperationContract]
        WarrantyClaimDto RegisterWarrantyClaim(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto);

        [OperationContract]
        WarrantyClaimDto RegisterWarrantyClaimWithMandateClosingOption(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto, bool allowMandateClosing);

        /// <summary>
        /// Both lookups return int?, so null is a possible reply; the second adds a manufacturer
        /// id.
        /// </summary>
        [OperationContract]
        int? GetItemIdByTechComRefs(string technicalRef, string commercialRef);

        [OperationContract]
        int? GetItemIdByManufacturerTechComRefs(string technicalRef, string commercialRef, int manufacturerId);

        /// <summary>
        /// commercialRef comes first here, while the GetItemIdBy operations take technicalRef
        /// first. Arguments bind by name on the wire but by position in C#.
        /// </summary>
        [OperationContract]
        ItemDto GetItemByPoorInformations(string commercialRef, string technicalRef, int? manufacturerId);

        [OperationContract]
        WarrantyClaimDto UpdateWarrantyClaim(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto);

        /// <summary>
        /// Like ValidateClaim, this takes only ids, so it works from the stored claim rather than a
        /// client copy.
        /// </summary>
        [OperationContract]
        WarrantyClaimDto ValidateWarrantyClaim(int claimId, int lngid);

        [OperationContract]
        WarrantyClaimDto UpdateWarrantyClaimWithMandateClosingOption(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto, bool allowMandateClosing);

        [OperationContract]
        WarrantyClaimDto UpdateWarrantyClaimFromWS(WarrantyClaimDto warrantyClaimDto, bool transferIfValid);

        /// <summary>
        /// Read and update of consumer opt-ins by claim id; the update replies with a bool.
        /// </summary>
        [OperationContract]
        ConsumerOptInsDto GetConsumerOptInsFromWS(int claimId);

        [OperationContract]
        bool UpdateConsumerOptInsFromWS(ConsumerOptInsDto consumerOptIns, int claimId);

        /// <summary>
        /// The four fixed rate lists grow their argument lists in steps. The second adds claimType
        /// and calls its order mission orderMission. The third reorders the arguments and adds
        /// claimId, warrantyClaimConditionCode and contractNb. The fourth adds an Int16
        /// interventionTypeId to the third.
        /// </summary>
        [OperationContract]
        List<WarrantyFixedRateDto> GetWarrantyFixedRateList(string userName, int itemId, int manufacturerId, int lngId, string restrictedOrderMission);

        [OperationContract]
        List<WarrantyFixedRateDto> GetWarrantyFixedRateListWithClaimType(string userName, int itemId, int manufacturerId, int lngId, string orderMission, string claimType);

        [OperationContract]
        List<WarrantyFixedRateDto> GetWarrantyFixedRateListGcPlus(string userName, int manufacturerId, int lngId, int itemId, int claimId, string restrictedOrderMission, string warrantyClaimConditionCode, string contractNb);

        [OperationContract]
        List<WarrantyFixedRateDto> GetWarrantyFixedRateListByInterventionType(string userName, int manufacturerId, int lngId, int itemId, int claimId, string restrictedOrderMission, string warrantyClaimConditionCode, string contractNb, Int16 interventionTypeId);

        [OperationContract]
        List<WarrantyOriginDto> GetAllWarrantyOrigins(int lngId);

        /// <summary>
        /// History for one claim and for a list of claim ids returns the same DTO type; the
        /// WithFees form returns WarrantyClaimHistoryDto instead.
        /// </summary>
        [OperationContract]
        List<WarrantyClaimStatusAndExportStatusHistoryDto> GetWarrantyClaimHistory(int claimId);

        [OperationContract]
        List<WarrantyClaimStatusAndExportStatusHistoryDto> GetWarrantyClaimHistoryByListClaimIds(List<int> claimIds);

        [OperationContract]
        List<WarrantyClaimHistoryDto> GetWarrantyClaimHistoryWithFees(List<int> claimIds);
        #endregion

        #region SyvoZo2

        #region SyvoZo2 : AtsManagerControl
        /// <summary>
        /// The PascalCase parameter names ClientCode and ManufacturerId are wire element names and
        /// must be kept as written.
        /// </summary>
        [OperationContract]
        AccountInfoLightForSyvoZo2Dto GetAccountInfoLightForSyvoZo2(string ClientCode, int ManufacturerId);

        /// <summary>
        /// Warning-only obsolete; the replacement takes a single parameter DTO in place of the
        /// manufacturer id.
        /// </summary>
        [OperationContract, Obsolete("Use GetUserCodePermissionForSyvoZo2ByObject instead.")]
        List<AccountInfoLightForSyvoZo2Dto> GetUserCodePermissionForSyvoZo2(int ManufacturerId);

        [OperationContract]
        List<AccountInfoLightForSyvoZo2Dto> GetUserCodePermissionForSyvoZo2ByObject(UserCodePermissionForSyvoZoParamsDto parameters);

        /// <summary>
        /// Warns only. Its replacement is itself obsolete in turn, so new callers should go to
        /// UpdateUserRoleForSyvoZo2AccessBySubsidiariesAdmin.
        /// </summary>
        [OperationContract, Obsolete("Please use UpdateUserRoleForSyvoZo2AccessBySubsidiaries instead.")]
        bool UpdateUserRoleForSyvoZo2Access2(List<string> AtsCodes, int ManufacturerId);

        /// <summary>
        /// This replacement is itself obsolete and points to the Admin variant, which takes a
        /// different parameter DTO type.
        /// </summary>
        [OperationContract, Obsolete("Please use UpdateUserRoleForSyvoZo2AccessBySubsidiariesAdmin instead.")]
        bool UpdateUserRoleForSyvoZo2AccessBySubsidiaries(UpdateUserRoleForSyvoZo2AccessParamDto parameters);

        [OperationContract]
        bool UpdateUserRoleForSyvoZo2AccessBySubsidiariesAdmin(UpdateUserRoleForSyvoZo2AdminAccessParamDto parameters);
        #endregion

        #region SyvoZo2 : AutomateSender
        /// <summary>
        /// Delays are read with no arguments, parameters are read per user code, and the full
        /// parameter list is written back for an ATS code.
        /// </summary>
        [OperationContract]
        List<AutomateSenderDelayDto> GetAutomateSenderDelay();

        [OperationContract]
        List<AutomateSenderParamsDto> GetAutomateSenderParams(string userCode);

        [OperationContract]
        bool UpdateAutomateSenderParams(List<AutomateSenderParamsDto> UserParams, string AtsCode);
        #endregion

        #region SyvoZo2: GetValidClaimCount
        /// <summary>
        /// Same argument as GetClaimValidCount, returning an int count for warranty claims.
        /// </summary>
        [OperationContract]
        int GetWarrantyClaimValidCount(string AtsCode);
        #endregion

        #region SyvoZo2: ManageClient
        [OperationContract]
        WarrantyClientDto GetWarrantyClientDtoByUsercode(string userCode, int manufacturerId);

        /// <summary>
        /// Returns an ObservableCollection, which reaches clients as an ordinary serialized
        /// collection.
        /// </summary>
        [OperationContract]
        ObservableCollection<WarrantyClientDto> GetWarrantyClientDtosByManufacturerId(int manufacturerId, string userCode);
        #endregion

        #region SyvoZo2: ManageITC
        /// <summary>
        /// Both operations take the same parameter DTO; one returns the list and the other returns
        /// counts by ITC status.
        /// </summary>
        [OperationContract]
        List<SyvoZoByITCDto> GetListSyvoZoByITC(SyvoZoByITCParametersDto solSavbyItcParameters);

        [OperationContract]
        List<SyvoZoCountByItcStatusDto> GetSyvoZoCountByItcStatus(SyvoZoByITCParametersDto solSavbyItcParameters);
        #endregion

        #region SyvoZo2 : ManageParameters
        #region Commun
        /// <summary>
        /// A single call carries inserts, updates and deletes for a list of clients. The same
        /// AddUpdateDelete pattern recurs below for fixed descriptions, fixed lists, products and
        /// types, and only the product form replies with a bool.
        /// </summary>
        [OperationContract]
        void AddUpdateDeleteWarrantyClient(List<WarrantyClientDto> warrantyClientDtos);
        #endregion

        #region ManageClient

        /// <summary>
        /// Upserts one client from three scalar values instead of a DTO list.
        /// </summary>
        [OperationContract]
        void InsertUpdateWarrantyClient(string clientCode, int manufacturerId, string warrantyClientType);
        #endregion

        #region ManageWarrantyFixedDescriptionRange
        /// <summary>
        /// The getters in these regions return ObservableCollection while the matching setters take
        /// List; on the wire both are plain sequences.
        /// </summary>
        [OperationContract]
        ObservableCollection<WarrantyFixedDescByManufacturerDto> GetWarrantyFixedDescByManufacturerId(int manufacturerId);

        [OperationContract]
        void AddUpdateDeleteWarrantyFixedDesc(List<WarrantyFixedDescByManufacturerDto> warrantyFixedDescByManufacturer);
        #endregion

        #region ManageWarrantyFixedList
        [OperationContract]
        ObservableCollection<WarrantyFixedListByManufacturerIdDto> GetWarrantyFixedListByManufacturerId(int manufacturerId, int lngId);

        [OperationContract]
        void AddUpdateDeleteWarrantyFixedList(List<WarrantyFixedListByManufacturerIdDto> warrantyFixedListByManufacturer);
        #endregion

        #region ManageWarrantyProduct
        [OperationContract]
        ObservableCollection<WarrantyProductByManufacturerIdDto> GetWarrantyProductByManufacturerId(int manufacturerId);

        /// <summary>
        /// Filter-DTO forms for products and clients, so new filter criteria can be added as DTO
        /// members.
        /// </summary>
        [OperationContract]
        ObservableCollection<WarrantyProductByManufacturerIdDto> GetWarrantyProductByParam(GetWarrantyProductFilterDto filterDto);

        [OperationContract]
        ObservableCollection<WarrantyClientByManufacturerIdDto> GetWarrantyClientByParam(GetWarrantyClientFilterDto filterDto);

        [OperationContract]
        bool AddUpdateDeleteWarrantyProduct(List<WarrantyProductByManufacturerIdDto> warrantyProductByManufacturer);
        #endregion

        #region ManageWarrantyType
        [OperationContract]
        WarrantyTypeDto GetWarrantyType(string userCode, int itemId, int manufacturerId);

        /// <summary>
        /// Multi-item form of GetWarrantyType, taking an int array of item ids and returning one
        /// list.
        /// </summary>
        [OperationContract]
        List<WarrantyTypeForItemsListDto> GetWarrantyTypeForItemsList(string userCode, int[] itemIds, int manufacturerId);

        [OperationContract]
        ObservableCollection<WarrantyTypeByManufacturerIdDto> GetWarrantyTypeByManufacturerId(int manufacturerId);

        [OperationContract]
        void AddUpdateDeleteWarrantyType(List<WarrantyTypeByManufacturerIdDto> warrantyTypeByManufacturer);

        [OperationContract]
        ObservableCollection<string> GetWarrantyClientTypeByManufacturerId(int manufacturerId);

        /// <summary>
        /// The string form above returns only the client type values, while this form returns
        /// WarrantyClientTypeInfoDto entries for the same manufacturer.
        /// </summary>
        [OperationContract]
        List<WarrantyClientTypeInfoDto> GetWarrantyClientTypeInfoByManufacturerId(int manufacturerId);
        #endregion

        #region ManageWarrantyFixedPriceRange
        [OperationContract]
        List<WarrantyFixedRateCountryDto> GetWarrantyFixedRateCountry(string userCode, int manufacturerId, int lngId, string warrantyFixedRateCode);

        /// <summary>
        /// Takes a list of country codes and a list of DTOs in one call, together with the fixed
        /// rate code they belong to.
        /// </summary>
        [OperationContract]
        bool InsertUpdateWarrantyFixedRateCountry(string userCode, List<string> countries, List<WarrantyFixedRateCountryDto> warrantyFixedRateCountryList, int manufacturerId, string warrantyFixedRateCode);

        /// <summary>
        /// The export is returned whole as a byte array in the reply.
        /// </summary>
        [OperationContract]
        byte[] GetWarrantyFixedRateWithCountryPriceForExport(string userCode, int manufacturerId, int lngId);
        #endregion
        #endregion
        #endregion

        #region SyvoZo2 : LegalMention
        /// <summary>
        /// Keyed by manufacturer and country code only, with no language argument.
        /// </summary>
        [OperationContract]
        LegalMentionDto GetLegalMention(int manufacturerId, string countryCode);
        #endregion

        #region SyvoZo2 : Warranty labour cost
        [OperationContract]
        List<WarrantyLabourCostDto> GetWarrantyLabourCost(int manufacturerId);

        [OperationContract]
        List<WarrantyLabourCostDto> GetWarrantyLabourCostLocalized(int manufacturerId, int lngid);

        /// <summary>
        /// The WS form adds an ATS code and optional itemId and short interventionType to the
        /// localized lookup.
        /// </summary>
        [OperationContract]
        List<WarrantyLabourCostDto> GetWarrantyLabourCostGCPlusLocalizedForWS(int manufacturerId, int lngid, string atscode, int? itemId, short? interventionType);
        #endregion

        #region ATS

        #region ClaimDetailForm
        /// <summary>
        /// Both operations take a WarrantyClaimDto and return one. The caller sends its copy and
        /// receives the service's result, and changes never appear in the object that was sent.
        /// </summary>
        [OperationContract]
        WarrantyClaimDto WarrantyClaimManufacturerInformation(WarrantyClaimDto warrantyClaimDto);

        [OperationContract]
        WarrantyClaimDto CheckErrorIrisInIntervention(WarrantyClaimDto warrantyClaimDto);

        /// <summary>
        /// Warning-only obsolete; the replacement moves the five arguments into a
        /// ClaimCallCodeFilterParams object.
        /// </summary>
        [OperationContract, Obsolete("Use GetClaimCallCodeFiltered instead.")]
        ObservableCollection<ClaimCallCodeDto> GetClaimCallCode(string atsCode, string userCode, string clientType, int manufacturerId, int lngId);

        [OperationContract]
        ObservableCollection<ClaimCallCodeDto> GetClaimCallCodeFiltered(ClaimCallCodeFilterParams filters);
        #endregion

        #region ClaimResellerServicePartner
        [OperationContract]
        List<ResellerServicePartnerDto> GetResellerServicePartner(string clientCodeReseller, int manufacturerId);

        /// <summary>
        /// Insert takes the partner list plus the reseller code and manufacturer it belongs to, and
        /// delete removes by the same two keys.
        /// </summary>
        [OperationContract]
        bool InsertResellerServicePartner(List<ResellerServicePartnerDto> resellerServicePartnerDtos, string clientCodeReseller, int manufacturerId);

        [OperationContract]
        void DeleteResellerServicePartners(string clientCodeReseller, int manufacturerId);
        #endregion

        #region Mandate
        [OperationContract]
        List<WarrantyClaimPartWaitingPartsPriceDto> GetWarrantyClaimPartsWaitingPartsPrice(int manufacturerId);

        /// <summary>
        /// Adds one mandate from a DTO and replies with a bool; the association check below takes a
        /// list of claim ids.
        /// </summary>
        [OperationContract]
        bool AddWarrantyClaimMandate(WarrantyClaimMandateDto warrantyClaimMandateDto);

        [OperationContract]
        ObservableCollection<WarrantyClaimMandateAssociationDto> IsAssociatedWithMandate(List<int> warrantyClaimIds);

        /// <summary>
        /// Returns the PackageTimeContextDto for one warranty claim, the same context type that
        /// import and origin-file operations accept.
        /// </summary>
        [OperationContract]
        PackageTimeContextDto GetWarrantyClaimPackageTimeContext(int warrantyClaimId);
        #endregion

        #region WarrantyClaimResponse
        /// <summary>
        /// Sends an array of responses in one call with no reply value.
        /// </summary>
        [OperationContract]
        void InsertWarrantyClaimResponse(WarrantyClaimResponseDto[] WarrantyClaimResponses);
        #endregion

        #region ItcAssignment
        [OperationContract]
        ObservableCollection<ITCDto> GetItcByArea(string userCode, int manufacturerId, int claimId);

        /// <summary>
        /// Warning-only obsolete; the replacement adds lngId.
        /// </summary>
        [OperationContract, Obsolete("This OperationContract is deprecated. Please use 'GetAllItcs' instead")]
        ObservableCollection<ITCDto> GetAllItc(string userCode, int? manufacturerId);

        [OperationContract]
        ObservableCollection<ITCDto> GetAllItcs(string userCode, int? manufacturerId, int lngId);
        #endregion

        #region AllWarrantyClaimJanusASP
        [OperationContract]
        List<AllWarrantyClaimAdminDto> GetAllWarrantyClaimAdmin(int manufacturerId, string userCode);
        #endregion
        #endregion

        #endregion

        #region ADMIN
        #region
        /// <summary>
        /// Returns the ITC claim statuses for one user code as an ObservableCollection.
        /// </summary>
        [OperationContract]
        ObservableCollection<ClaimStatusItcDto> GetClaimStatusItc(string userCode);

        [OperationContract]
        void SaveItc(ITCDto itc);

        [OperationContract]
        void DeleteItc(ITCDto itc);

        /// <summary>
        /// Takes a whole ITCDto even though it checks for a user code.
        /// </summary>
        [OperationContract]
        bool CheckUserCodeExistItc(ITCDto itc);

        /// <summary>
        /// UserCode and the AgoraContextDto come after the main argument here, unlike most
        /// operations, where the context comes first; this order matters only to C# callers.
        /// </summary>
        [OperationContract]
        void InsertOrUpdateItcZipcodeAssign(List<ItcZipcodeAssignDto> itcZipCodeToInsertOrUpdate, string UserCode, AgoraContextDto agoraContextDto);

        [OperationContract]
        List<ItcZipcodeAssignDto> GetItcZipcodeAssignByFilter(ItcZipcodeAssignParameters searchZipcodeAssignDto, string UserCode, AgoraContextDto agoraContextDto);
        #endregion

        #region ITCAssignment
        /// <summary>
        /// Filter-DTO lookup returning the same ItcZipcodeAssignDto type as the zip code filter
        /// above.
        /// </summary>
        [OperationContract]
        List<ItcZipcodeAssignDto> GetITCAssignmentsByFilter(ITCAssignmentsParamDto param);
        #endregion

        #region RegionalManagementFeePrice
        [OperationContract]
        DefaultWarrantyFixedRateCodeDto GetDefaultWarrantyFixedRateCode(string clientCode, int manufacturerId, int itemId, string countryCode);

        /// <summary>
        /// Returns Decimal?, so null is a possible reply for a repair and country pair.
        /// </summary>
        [OperationContract]
        Decimal? GetPercentDiscountIrisPrice(string irisRepair, string countryCode);
        #endregion

        /// <summary>
        /// infoInterventionEndDate is nullable, and the three string fields are set in the same
        /// call.
        /// </summary>
        [OperationContract]
        bool SetWarrantyClaimSimple(int claimId, string complementaryInformation, DateTime? infoInterventionEndDate, string consumerKey, string interventionDetails);

        [OperationContract]
        ATSPartnerInfoDto GetATSPartnerInfoByOrderMissionNumber(string ordermission);

        [OperationContract]
        List<WarrantyClaimsSummaryDto> GetHomeWarrantyWidget(string atsCode);
        #endregion

        #region Validator
        /// <summary>
        /// The whole Validator region is obsolete with only a warning and points to a separate
        /// referential service, but the operations remain callable here.
        /// </summary>
        [OperationContract, Obsolete("Use Service Referential")]
        List<ValidatorDto> GetValidators(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id);

        /// <summary>
        /// ignoreCountryRestrictions is bool?, so callers may send null, true or false.
        /// </summary>
        [OperationContract, Obsolete("Use Service Referential")]
        List<ValidatorDto> GetValidatorsWithCountryRestrictions(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id, bool? ignoreCountryRestrictions);

        [OperationContract, Obsolete("Use Service Referential")]
        List<ValidatorOrConditionDto> GetValidatorsAndConditions(int manufacturerId, string validatorTypeCode, string validatorOrCondition, int? lng_Id);

        [OperationContract, Obsolete("Use Service Referential")]
        List<ValidationFieldDto> GetFieldsByManufacturerAndValidatorTypeCode(int manufacturerId, string validatorTypeCode, int? lng_Id);

        [OperationContract, Obsolete("Use Service Referential")]
        List<ManuFieldCountryDto> GetManuFieldCountries(int manufacturerId, string validatorTypeCode, int? lng_Id);

        [OperationContract, Obsolete("Use Service Referential")]
        List<ValidationOperatorDto> GetValidationOperators(int? lng_Id);

        /// <summary>
        /// A validator row carries up to three field names, three constants and two operator codes.
        /// parentManuValidatorId links a child to a parent, and isRoot and ifParentIsValid are sent
        /// as separate flags.
        /// </summary>
        [OperationContract, Obsolete("Use Service Referential")]
        void ManuValidatorInsert(int manufacturerId, string validatorTypeCode, string validatorCode, bool isRoot,
                                 short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1,
                                 string operatorCode2, string errorDisplayFieldName, int? parentManuValidatorId, bool? ifParentIsValid);

        /// <summary>
        /// Update identifies the row by manuValidatorId, so manufacturerId and
        /// parentManuValidatorId are not part of it; the rest of the list matches insert.
        /// </summary>
        [OperationContract, Obsolete("Use Service Referential")]
        void ManuValidatorUpdate(int manuValidatorId, string validatorTypeCode,
                                 string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1,
                                 string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, bool? ifParentIsValid);

        /// <summary>
        /// deleteChildren is nullable; what null means is defined by the implementation.
        /// </summary>
        [OperationContract, Obsolete("Use Service Referential")]
        void ManuValidatorDelete(int manuValidatorId, bool? deleteChildren);

        /// <summary>
        /// Field visibility is set per manufacturer, validator type, field and country; the delete
        /// below uses the same keys without isVisible.
        /// </summary>
        [OperationContract, Obsolete("Use Service Referential")]
        void ManuFieldCountrySet(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode, bool isVisible);

        [OperationContract, Obsolete("Use Service Referential")]
        void ManuFieldCountryDelete(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode);

        [OperationContract, Obsolete("Use Service Referential")]
        void ManuFieldUpdate(int manufacturerId, string validatorTypeCode, string fieldName, bool isVisible);

        [OperationContract, Obsolete("Use Service Referential")]
        List<ManuValidatorCountryDto> GetManuValidatorCountries(int manufacturerId, string validatorTypeCode, int? lng_Id);

        /// <summary>
        /// Enables or disables one validator for one country code.
        /// </summary>
        [OperationContract, Obsolete("Use Service Referential")]
        void ManuValidatorCountrySet(int manuValidatorId, string countryCode, bool isEnabled);

        [OperationContract, Obsolete("Use Service Referential")]
        void ManuValidatorCountryDelete(int manuValidatorId, string countryCode);
        #endregion "Validation

        #region FieldLabel
        /// <summary>
        /// Looks up a label by field name and claim type strings.
        /// </summary>
        [OperationContract, Obsolete("Use Service Referential")]
        string GetLabelFieldByFieldName(string fieldName, string claimType);
        #endregion "FieldLabel"

        #region ClaimTypeSettings
        [OperationContract]
        List<ClaimReasonTypeSettingDto> GetClaimReasonTypeSetting(int? lngId);

        /// <summary>
        /// Writes back a list of the same DTO type the getter above returns.
        /// </summary>
        [OperationContract]
        bool SetClaimReasonTypeSetting(List<ClaimReasonTypeSettingDto> input);
        #endregion

        #region ClaimUploadFile
        /// <summary>
        /// Scoped only by user code, with no language or manufacturer argument.
        /// </summary>
        [OperationContract]
        List<ClaimUploadFileDto> GetClaimUploadFiles(string userCode);
        #endregion "ClaimUploadFile"

        #region PredInvoicing

        #region SyvoZo PredInvoicing
        [OperationContract]
        List<PreInvoiceParameterDto> GetPreInvoiceParameter(int manufacturerId, int lngId);

        [OperationContract]
        List<PreInvoiceParameterCompleteDto> GetPreInvoiceParameters_All(int lngId);

        [OperationContract]
        List<ExportFileTypeDto> GetExportFileType();

        /// <summary>
        /// The null default for lngId reaches only C# callers compiled against this interface,
        /// because default values are not published in WCF metadata.
        /// </summary>
        [OperationContract]
        PreInvoiceParameterDetailDto GetPreInvoiceParameterDetail(int preInvoiceParameterId, int? lngId = null);

        [OperationContract]
        bool DeletePreInvoiceParameter(int preInvoiceParameterId);

        /// <summary>
        /// Returns bool?, so the reply has three possible states: true, false and null.
        /// </summary>
        [OperationContract]
        bool? SetPreInvoiceParameter(PreInvoiceParameterDetailDto preInvoiceParameter);

        [OperationContract]
        PreInvoiceFrequencyDto GetPreInvoiceFrequency(int manufacturerId, string subsidiaryCode, string countryCode);

        [OperationContract]
        bool SetPreInvoiceFrequency(PreInvoiceFrequencyDto preInvoiceFrequencyDto);

        /// <summary>
        /// month is byte? and year is short?, so either can be omitted; a month value outside 1 to
        /// 12 still fits the byte type and is not rejected by the contract.
        /// </summary>
        [OperationContract]
        List<PreInvoiceHistoryDto> GetPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, string preInvoiceNumber, byte? month, short? year, int lngId);

        [OperationContract]
        List<PreInvoiceHistoryDto> GetPreInvoiceHistoryByFilter(PreInvoiceHistoryFilterDto filters);

        /// <summary>
        /// These four operations address a pre-invoice only by its number string; the two byte
        /// array readers return data and export content whole in the reply.
        /// </summary>
        [OperationContract]
        bool SetPreInvoiceHistoryToResend(string preInvoiceNumber);

        [OperationContract]
        byte[] GetPreInvoiceHistory_PreInvoiceData(string preInvoiceNumber);

        [OperationContract]
        byte[] GetPreInvoiceHistory_PreInvoiceExport(string preInvoiceNumber);

        [OperationContract]
        bool SetPreInvoiceHistorySent(string preInvoiceNumber);

        /// <summary>
        /// claimsId is a single string rather than a list, so multiple ids travel in a format
        /// shared with the implementation; the operation replies with a string.
        /// </summary>
        [OperationContract]
        string SetPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, byte[] preInvoiceExport, string email, string subject, string message, string claimsId);

        /// <summary>
        /// Same arguments as SetPreInvoiceHistory plus optional period start and end dates.
        /// </summary>
        [OperationContract]
        string InsertPreliminaryPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, byte[] preInvoiceExport, string email, string subject, string message, string claimsId, DateTime? periodStartDate, DateTime? periodEndDate);

        [OperationContract]
        List<PreInvoiceByUserDto> GetPreInvoiceToSend();

        /// <summary>
        /// Parameterless, like GetPreInvoiceToSend, but returns a DTO type that includes
        /// subsidiaries support.
        /// </summary>
        [OperationContract]
        List<PreInvoiceWithSubsidiariesSupportDto> GetPreInvoiceToSendWithSubsidiariesSupport();

        /// <summary>
        /// data defaults to null only for C# callers of this interface; generated proxies must send
        /// it, null or not.
        /// </summary>
        [OperationContract]
        bool SetPreInvoice(string preInvoiceNumber, byte[] preInvoiceData, PreInvoiceDataDto data = null);

        /// <summary>
        /// Carries both byte arrays and the data DTO in one message, so the binding's size limits
        /// apply to their combined size.
        /// </summary>
        [OperationContract]
        bool UpdatePreInvoiceHistory(string preInvoiceNumber, byte[] preInvoiceData, byte[] preInvoiceExport, PreInvoiceDataDto data);

        [OperationContract]
        PreInvoiceAddressDto GetAddressForPreInvoice(int manufacturerId, string clientCode, int? lngId);

        [OperationContract]
        List<PreInvoiceHistoryToReSendDto> GetPreInvoiceHistoryToReSend();

        /// <summary>
        /// Takes the pre-invoice number as a string and returns a list of GalriraPreInvoiceData.
        /// </summary>
        [OperationContract]
        List<GalriraPreInvoiceData> GalriraGetPreInvoiceData(string preInvoiceNumber);

        [OperationContract]
        PreInvoiceParameterByIdDto GetPreInvoiceParameterById(int id);
        #endregion

        #region Billit
        /// <summary>
        /// The first form takes three strings, while the Detailed and List forms take one
        /// EInvoiceParameterDto; the List form returns one PreInvoiceDataToSend per e-invoice.
        /// </summary>
        [OperationContract]
        PreInvoiceDataToSend CreateEInvoice(string preInvoiceNumber, string customerInvoiceNumber, string clientCode);

        [OperationContract]
        PreInvoiceDataToSend CreateEInvoiceDetailed(EInvoiceParameterDto eInvoiceParams);

        [OperationContract]
        List<PreInvoiceDataToSend> CreateEInvoiceList(EInvoiceParameterDto eInvoiceParams);

        /// <summary>
        /// Status updates go through a single parameter DTO with no reply value.
        /// </summary>
        [OperationContract]
        void UpdateEInvoiceStatus(EInvoiceStatusParamDto eInvoiceStatusParams);
        #endregion

        #region Invoice data
        [OperationContract]
        List<WarrantyClaimForPreInvoicingDto> GetWarrantyClaimsForPreInvoiceSending(int manufacturerId, string subsidiaryCode);

        [OperationContract]
        List<WarrantyClaimForPreInvoicePreparationDto> GetWarrantyClaimsForPreInvoicePreparation(int manufacturerId, string subsidiaryCode);

        /// <summary>
        /// Same as the preparation lookup above, plus an optional invoicing period mid date.
        /// </summary>
        [OperationContract]
        List<WarrantyClaimForPreInvoicePreparationDto> GetWarrantyClaimsForPreInvoicePreparationWithPeriodMidDate(int manufacturerId, string subsidiaryCode, DateTime? invoicingPeriodMidDate);

        /// <summary>
        /// All three trailing arguments are optional; the Int16 limit, when given, can hold at most
        /// 32767 days.
        /// </summary>
        [OperationContract]
        void SetNextPreInvoiceExportDate(int manufacturerId, string subsidiaryCode, DateTime? forcedNextExportDate, DateTime? lastExportDate, Int16? forcedClaimSelectionLimitBeforeLaunchInNbOfDays);

        /// <summary>
        /// Takes a list of claim ids and a language and returns part snapshots.
        /// </summary>
        [OperationContract]
        List<WarrantyClaimPartSnapshotDto> GetWarrantyClaimPartSnapshotByClaimIds(List<int> claimIds, int lngId);
        #endregion

        #region Invoice Frequency
        [OperationContract]
        List<PreInvoiceNextFrequencyDto> GetPreInvoiceNextFrequencyDto(int manufacturerId, string subsidiaryCode);

        /// <summary>
        /// Insert, update and delete each take one PreInvoiceNextFrequencyDto and reply with one.
        /// </summary>
        [OperationContract]
        PreInvoiceNextFrequencyDto InsertNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyDto obj);

        [OperationContract]
        PreInvoiceNextFrequencyDto UpdateNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyDto obj);

        [OperationContract]
        List<ManufacturerDto> GetManufacturerPreInvoiceSimplified();

        /// <summary>
        /// The list form handles several frequencies per call, and the ForUser variant below adds a
        /// userCode.
        /// </summary>
        [OperationContract]
        List<PreInvoiceNextFrequencyDto> ActionNextPreInvoiceExportDateParam(List<PreInvoiceNextFrequencyDto> preInvoiceNextFrequencies);

        [OperationContract]
        List<PreInvoiceNextFrequencyDto> ActionNextPreInvoiceExportDateParamForUser(List<PreInvoiceNextFrequencyDto> preInvoiceNextFrequencies, string userCode);

        [OperationContract]
        PreInvoiceNextFrequencyDto DeleteNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyDto obj);
        #endregion

        #region SyvozoExclusiveService

        /// <summary>
        /// The reseller is identified by user code and manufacturer; the repairer lookup below adds
        /// excludeClosedASP.
        /// </summary>
        [OperationContract]
        List<AssociatedATSToSupplier> GetClientCodeByReseller(string resellerUserCode, int manufacturerId);

        [OperationContract]
        List<RepairerAssociatedToSupplierDto> GetRepairerAssociatedToResellerBaseInOffDays(string resellerUserCode, int manufacturerId, bool excludeClosedASP);
        #endregion
        #endregion

        #region LowValueCreditNote
        /// <summary>
        /// The check takes a LowValueCreditNoteDto and replies with a LowValueCreditNoteResultDto;
        /// the option lookup takes the base DTO type.
        /// </summary>
        [OperationContract]
        LowValueCreditNoteResultDto CheckLowValueCreditNoteAllowed(LowValueCreditNoteDto result);

        [OperationContract]
        LowValueCreditNoteOptionDto GetLowValueCreditNoteOption(LowValueCreditNoteBaseDto input);

        [OperationContract]
        ClaimDto GetLowValueCreditNote(int claimId, string userCode, int? lng_id);

        /// <summary>
        /// Only the first four arguments are required for C# callers. The defaulted ones are not
        /// carried in WCF metadata, so generated proxies must supply all nine.
        /// </summary>
        [OperationContract]
        List<ClaimDto> FindLowValueCreditNote(int? creditId, string consumerName, string userCode, DateTime? creationDate, string internalFileNumber = null, string commercialReference = null, DateTime? purchaseDate = null, int? lng_id = null, bool? limitDate = null);

        [OperationContract]
        List<ClaimDto> FindLowValueCreditNoteByStatus(string status, string userCode, int? lng_id);

        [OperationContract]
        List<ClaimDto> FindLowValueCreditNoteByLastActionTodo(List<string> lastActionsToDo, string userCode, int? lng_id);

        /// <summary>
        /// List and count of unsent claims for the same user code.
        /// </summary>
        [OperationContract]
        List<ClaimDto> GetClaimsNotSent(string userCode);

        [OperationContract]
        int GetClaimsNotSentCount(string userCode);

        [OperationContract]
        List<ClaimDto> GetClaimsLowValueCreditNote(string userCode, string claimStatusCode, string exportStatusCode);

        /// <summary>
        /// Marks one claim as exported for a user and an optional language and replies with a bool.
        /// </summary>
        [OperationContract]
        bool LowValueCreditNoteExported(int claimId, string userCode, int? lng_id);

        [OperationContract]
        ClaimDto UpdateLowValueCreditNote(ClaimDto claimDto);

        /// <summary>
        /// dateOfPurchase is a non-nullable DateTime, so every call must supply a purchase date.
        /// </summary>
        [OperationContract]
        bool HasAvailableWarrantyLowValueCreditNote(int itemId, string clientCode, DateTime dateOfPurchase);

        /// <summary>
        /// Claim status and export status are both sent as free strings.
        /// </summary>
        [OperationContract]
        bool ClaimLowValueCreditNoteSetStatus(int claimId, string userCode, string statusClaimCode, string exportStatusCode);

        /// <summary>
        /// The operation name is used on the wire exactly as spelled, and the ByLanguage form adds
        /// lngId.
        /// </summary>
        [OperationContract]
        List<StatusClaimLabelDto> GeStatusClaimLabel();

        [OperationContract]
        List<StatusClaimLabelDto> GetStatusClaimLabelByLanguage(int lngId);

        [OperationContract]
        List<SyvoZoActionDto> GetAllSyvoZoAction();

        [OperationContract]
        List<SyvoZoActionDto> GetAllSyvoZoActionByLanguage(int lngId);

        /// <summary>
        /// The whole ClaimDto is sent with the action, carrier and billing account codes, and the
        /// call replies only with a bool.
        /// </summary>
        [OperationContract]
        bool SendLowValueCreditNote(ClaimDto claimDto, string lastActionToDo, string takenCarrierCode, string billingAcountCode);

        [OperationContract]
        ClaimDto RegisterLowValueCreditNote(ClaimDto claimDto);

        [OperationContract]
        List<CarrierDto> GetCarrierCodeByReseller(string userCode, int manufacturerId);

        [OperationContract]
        List<StatusClaimByAtsDto> GetAllStatusClaimByAts(string atsCode);
        #endregion

        #region DeComtoirClaim
        [OperationContract]
        SyvoZoOffreDeComptoirDto GetSyvoZoOffreDeComptoirByMandate(int mandateId);

        /// <summary>
        /// Sets several status and text fields for one claim in a single void call.
        /// </summary>
        [OperationContract]
        void UpdateStatusOfSyvoZoOffreDeComptoir(int claimId, string statusClaimCode, string itcStatus, string manufacturerComment, string lastActionToDo, string spokesperson, string statusWarrantyClaimCode);

        /// <summary>
        /// The action and status lookups take the same item and manufacturer pair and each reply
        /// with a string.
        /// </summary>
        [OperationContract]
        string GetActionToDoByAutoDecision(int itemId, int manufacturerId);

        [OperationContract]
        string GetStatusByAutoDecision(int itemId, int manufacturerId);
        #endregion

        #region SyvozoMandate
        [OperationContract]
        void CreateSyvozoMandate(int claimId, int mandateId);

        /// <summary>
        /// Request and response are wrapped in dedicated DTOs, so fields can be added without
        /// changing the signature.
        /// </summary>
        [OperationContract]
        ActionCodeForProductResponseDto GetActionCodeForProduct(ActionCodeForProductRequestDto actionCodeProductRequest);
        #endregion

        #region Import
        /// <summary>
        /// fileType uses an enum from WelnoTix.Model. That enum becomes part of this contract's
        /// data, so adding or renaming members affects serialization for clients. The file again
        /// arrives whole as a byte array.
        /// </summary>
        [OperationContract]
        ImportFileDto ImportFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string atsCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, bool isUTF8EncodingFile, WelnoTix.Model.ISGFileFormat fileType);

        /// <summary>
        /// Upload sends the file bytes and replies with an OngoingFileImportStatusDto. The same
        /// status type can be read again by ATS code without resending the file.
        /// </summary>
        [OperationContract]
        OngoingFileImportStatusDto ImportV2020_UploadFile(AgoraContextDto agoraContextDto, string userCode, string atsCode, string countryCode, string fileName, byte[] file);

        [OperationContract]
        OngoingFileImportStatusDto ImportV2020_GetOngoingFileUploadStatus(AgoraContextDto agoraContextDto, string atsCode);

        [OperationContract]
        List<UploadFileStatusDto> ImportV2020_GetUploadFileStatuses(AgoraContextDto agoraContextDto, int lngId);

        /// <summary>
        /// Every filter except atsCode and lngId can be null or a date range bound, while the two
        /// string names narrow by file name.
        /// </summary>
        [OperationContract]
        List<UploadFileHistoryDto> ImportV2020_GetUploadFilesByFilter(AgoraContextDto agoraContextDto, string originFileName, string agoraFileName, DateTime? createStartDate, DateTime? createEndDate, string statusUploadFile, string atsCode, int lngId);

        [OperationContract]
        void ValidateImportedClaims(string agoraFileName, string atsCode);

        /// <summary>
        /// agoraFileNames is one string, so several names travel in a format shared with the
        /// implementation.
        /// </summary>
        [OperationContract]
        void DeleteUploadFileHistory(string atsCode, string agoraFileNames);
        #endregion

        #region Test isolation level
        /// <summary>
        /// Four parameterless operations return the same TestIsolationDto type, so their results
        /// can be compared directly.
        /// </summary>
        [OperationContract]
        TestIsolationDto TestIsolationWithoutTransactionScope();

        [OperationContract]
        TestIsolationDto TestIsolationWithTransactionScope();

        [OperationContract]
        TestIsolationDto TestIsolationWithTransactionScopeForceReadCommitted();

        [OperationContract]
        TestIsolationDto TestIsolationWithEntityConnectionScope();

        #endregion

        #region Warranty Fees
        [OperationContract, Obsolete("Use GetContractEngineRulesForWarrantyClaimAdmin")]
        List<ContractEngineRuleDto> GetContractEngineRulesForWarrantyClaim(int claimId);

        /// <summary>
        /// The replacement adds lng_Id to the claim id.
        /// </summary>
        [OperationContract]
        List<ContractEngineRuleDto> GetContractEngineRulesForWarrantyClaimAdmin(int claimId, int lng_Id);

        /// <summary>
        /// Warning-only obsolete; the replacement takes one UpdateWarrantyClaimFeesDto in place of
        /// these six arguments.
        /// </summary>
        [OperationContract, Obsolete("Use UpdateWarrantyClaimFeesAll instead.")]
        void UpdateWarrantyClaimFees(int warrantyClaimId, decimal otherFees, decimal warrantyFixedPriceTTC, int lngId, string warrantyClaimStatusCode, string adminUserCode);

        [OperationContract]
        void UpdateWarrantyClaimFeesAll(UpdateWarrantyClaimFeesDto claimFeesAllDto);

        [OperationContract]
        ExtraDataRequiredForContractEngineDto GetExtraDataRequiredForContractEngine(int claimId);

        /// <summary>
        /// This lookup and the two beside it are keyed only by claim id.
        /// </summary>
        [OperationContract]
        WarrantyClaimManufacturerSpecificDataDto GetWarrantyClaimManufacturerSpecificData(int claimId);

        [OperationContract]
        List<WarrantyFixedRateOptionDto> GetWarrantyFixedRateOptionsForClaim(int claimId);
        #endregion

        #region Pre invoice

        #region Purpose
        /// <summary>
        /// claimIds is sent alongside the scalar filters as a list.
        /// </summary>
        [OperationContract]
        List<WarrantyClaimsForExportToManufacturerDto> GetWarrantyClaimsForExportToManufacturerResult(int manufacturerId, string claimTypeCode, string preInvoiceNumber, string clientCode, List<int> claimIds);

        [OperationContract]
        void ChangeStatusForClaimAcceptedToClosedAccepted(List<ClaimsFeesDto> claimsFeesDto, int manufacturerId);

        /// <summary>
        /// Create returns an int, while UpdateLatestASAInvoiceNumber below takes the number as a
        /// string.
        /// </summary>
        [OperationContract]
        int CreateLatestASAInvoiceNumber(string aTSCode, int manufacturerId);

        /// <summary>
        /// A single flag and a single date are sent with the whole id list.
        /// </summary>
        [OperationContract]
        void SetWarrantyClaimsDetailPreInvoice(List<int> claimIds, bool detailPreInvoiceToExport, DateTime DetailPreInvoiceExportDate);
        #endregion

        #region all updates

        [OperationContract]
        void RecalculateWarrantyClaimPartSnapshot(List<int> claimIds);

        /// <summary>
        /// The ids are sent as a list together with a manufacturer id.
        /// </summary>
        [OperationContract]
        void ResetClaimContractEngine(List<int> claimIds, int manufacturerId);

        [OperationContract]
        void UpdateWarrantyFixedRate(int claimId, string warrantyFixedRateCode, int manufacturerId);

        [OperationContract]
        void UpdateLatestASAInvoiceNumber(string aTSCode, string latestASAInvoiceNumber, int manufacturerId);
        #endregion

        #region special Tools pages

        #region page : Delivery code
        [OperationContract]
        List<GetDeliveryCodeRefByManufacturerIdDto> GetDeliveryCodeRefByManufacturerId(int manufacturerId);
        #endregion

        #region page : Rolling Repair

        /// <summary>
        /// The lookup by serial number takes no user code, while the listing below is scoped by
        /// user and ATS codes.
        /// </summary>
        [OperationContract]
        List<RollingRepairDto> GetRollingRepairs(int manufacturerId, string serialNumber);

        [OperationContract]
        List<RollingRepairDto> GetAllRollingRepairs(int manufacturerId, string userCode, string atsCode);

        [OperationContract]
        void InsertUpdateRollingRepairs(RollingRepairParametersDto parameters, string userCode, string atsCode);

        /// <summary>
        /// The ids travel as a Dictionary&lt;int, int&gt;, so each key can appear only once per
        /// call.
        /// </summary>
        [OperationContract]
        void DeleteRollingRepairs(Dictionary<int, int> rollingRepairs, string userCode, string atsCode);

        #endregion

        #endregion

        #endregion

        #region Eco

        /// <summary>
        /// Eco register, update and get work with the same ClaimDto type as the claim operations
        /// but take no AgoraContextDto.
        /// </summary>
        [OperationContract]
        ClaimDto EcoRegisterClaim(ClaimDto claimDto);

        [OperationContract]
        ClaimDto EcoUpdateClaim(ClaimDto claimDto);

        [OperationContract]
        ClaimDto EcoGetClaim(int claimId, int lngId);

        /// <summary>
        /// Unlike FindLowValueCreditNote, this form has no default values and no language or
        /// limitDate, and it adds claimTypeCode.
        /// </summary>
        [OperationContract]
        List<ClaimDto> EcoFindLowValueCreditNote(int? creditId, string consumerName, string userCode, DateTime? creationDate, string internalFileNumber, string commercialReference, DateTime? purchaseDate, string claimTypeCode);

        [OperationContract]
        List<ClaimDto> EcoFindLowValueCreditNoteByStatus(string status, string userCode);

        /// <summary>
        /// manufacturerId and claimId are nullable criteria here.
        /// </summary>
        [OperationContract]
        List<ClaimDto> EcoFindClaimsByCriteria(string userCode, int? manufacturerId, string claimTypeCode, int? claimId, string consumerName);

        [OperationContract]
        List<ClaimDto> EcoFindClaimsByStatus(string userCode, int? manufacturerId, string claimTypeCode, string status);

        [OperationContract]
        void CreateClaimSite(ClaimSiteDto claimSite);

        [OperationContract]
        void UpdateClaimSite(ClaimSiteDto claimSite);

        [OperationContract]
        ClaimSiteDto GetClaimSite(int claimSiteId);

        [OperationContract]
        void CreateClaimExtend(ClaimExtendDto claimExtend);

        [OperationContract]
        void UpdateClaimExtend(ClaimExtendDto claimExtend);

        /// <summary>
        /// Takes langId, spelled differently from the lngId used elsewhere; the name is part of the
        /// wire message.
        /// </summary>
        [OperationContract]
        ClaimExtendDto GetClaimExtend(int claimId, int langId);

        /// <summary>
        /// Takes a claim id and a language and replies with a plain int.
        /// </summary>
        [OperationContract]
        int EcoConvertToIsg(int claimId, int lngId);

        /// <summary>
        /// The origin claim id is sent with the new warranty claim DTO and its extend and site DTOs
        /// in one call.
        /// </summary>
        [OperationContract]
        WarrantyClaimDto EcoCreateWarrantyClaim(int originClaimId, WarrantyClaimDto warrantyClaimDto, ClaimExtendDto claimExtend, ClaimSiteDto claimSite, int lngId);

        [OperationContract]
        WarrantyClaimDto EcoCreateIsg(WarrantyClaimDto warrantyClaimDto, int lngId);

        [OperationContract]
        WarrantyClaimDto EcoGetWarrantyClaim(int warrantyClaimId, int lngId);

        /// <summary>
        /// Same arguments as EcoGetWarrantyClaim; only the operation name distinguishes the two.
        /// </summary>
        [OperationContract]
        WarrantyClaimDto EcoGetWarrantyClaimWithoutValidation(int warrantyClaimId, int lngId);

        [OperationContract]
        WarrantyClaimDto EcoUpdateWarrantyClaim(WarrantyClaimDto warrantyClaimDto, int lngId);

        [OperationContract]
        bool CreateSMS(int claimId, string message);

        /// <summary>
        /// The info lookup returns decimal?, so null is a possible reply, and the pay operation
        /// takes the same period code.
        /// </summary>
        [OperationContract]
        decimal? GetInfoBillClaimPaymentForPeriodCode(string paymentPeriodCode);

        [OperationContract]
        bool PayBillClaimPaymentForPeriodCode(string paymentPeriodCode);

        /// <summary>
        /// Parameterless and returns a list of SEPA pre-invoice data DTOs.
        /// </summary>
        [OperationContract]
        List<EcoSEPAPreInvoiceDataDto> EcoUpdateDataAfterPreInvoiceSending();
        #endregion

        #region Isg 2351
        /// <summary>
        /// Takes one parameter DTO and returns nothing.
        /// </summary>
        [OperationContract]
        void UpdateEcoClaimClaimWithHistoryByAdmin(EcoClaiminfoHistoryParamDto ecoClaiminfoHistoryParamDto);

        [OperationContract]
        bool DeleteClaimAttachedFilesByIds(int claimId, List<int> fileIds);

        /// <summary>
        /// Attached files are inserted as a list of FileDto per claim id, each call replying with
        /// one bool.
        /// </summary>
        [OperationContract]
        bool InsertClaimAttachedFile(int claimId, List<FileDto> files);

        [OperationContract]
        bool InsertSyvoZoAttachedFiles(int claimId, List<FileDto> files);
        #endregion
    }
}
