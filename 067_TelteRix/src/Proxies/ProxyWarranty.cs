using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Warranty.Contracts;
using Valtador.Server.Warranty.Contracts.Dtos;
using Valtador.Server.Warranty.Contracts.Dtos.WebAPI;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Provides a strongly-typed interface to <see cref="T:TelteRix.Proxies.ProxyWarranty" />.
    /// </summary>
    public class ProxyWarranty : ClientBase<IWarrantyService>, IWarrantyService
    {
        /// <summary>
        /// NoInlining keeps each member as its own call frame, so stack traces and profilers name
        /// it even though the body is empty. Every member of this class carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty()
        {
        }

        /// <summary>
        /// The endpointConfigurationName must match a client endpoint name in configuration.
        /// ClientBase resolves it, not this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// The address given here overrides the one in the named endpoint configuration. Binding
        /// and behaviours still come from that configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// This overload needs no configuration file, because binding and address are both supplied
        /// in code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Only endpointConfigurationName reaches the base class. atsCode and password are accepted
        /// but never stored or applied by this body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty(string endpointConfigurationName, string atsCode, string password)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Returns null, not an empty list, so a caller that enumerates the result must check for
        /// null first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceNextFrequencyDto> ActionNextPreInvoiceExportDateParam(List<PreInvoiceNextFrequencyDto> preInvoiceNextFrequencies)
        {
            // The incoming list is neither read nor changed.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceNextFrequencyDto> ActionNextPreInvoiceExportDateParamForUser(List<PreInvoiceNextFrequencyDto> preInvoiceNextFrequencies, string userCode)
        {
            return null;
        }

        /// <summary>
        /// Returns true for any claimId, manufacturerId and status, including an empty status, so
        /// callers cannot use the result to tell whether a history row was written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AddClaimStatusHistory(int claimId, int manufacturerId, string status)
        {
            return true;
        }

        /// <summary>
        /// The list is not inspected; null and empty lists are accepted the same way, and the call
        /// returns without effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddUpdateDeleteWarrantyClient(List<WarrantyClientDto> warrantyClientDtos)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddUpdateDeleteWarrantyFixedDesc(List<WarrantyFixedDescByManufacturerDto> warrantyFixedDescByManufacturer)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddUpdateDeleteWarrantyFixedList(List<WarrantyFixedListByManufacturerIdDto> warrantyFixedListByManufacturer)
        {
        }

        /// <summary>
        /// Returns true whatever the list contains, so a caller that branches on failure never
        /// takes that branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AddUpdateDeleteWarrantyProduct(List<WarrantyProductByManufacturerIdDto> warrantyProductByManufacturer)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddUpdateDeleteWarrantyType(List<WarrantyTypeByManufacturerIdDto> warrantyTypeByManufacturer)
        {
        }

        /// <summary>
        /// Returns true without reading warrantyClaimMandateDto, even when it is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AddWarrantyClaimMandate(WarrantyClaimMandateDto warrantyClaimMandateDto)
        {
            return true;
        }

        /// <summary>
        /// Obsolete with error set to true: any code compiled against this member fails to build.
        /// The body exists only because IWarrantyService still declares the operation.
        /// </summary>
        [Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryWithUserCode instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistory(int warrantyClaimId, string warrantyClaimStatus)
        {
        }

        /// <summary>
        /// Compile-time error like the other obsolete members. Callers must use the overload that
        /// also takes adminUserCode.
        /// </summary>
        [Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusIdWithUserCode instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusId(int warrantyClaimId, int warrantyClaimUIStatusId, string message)
        {
        }

        /// <summary>
        /// The message and adminUserCode are not validated here; null values pass through without
        /// effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusIdWithUserCode(int warrantyClaimId, int warrantyClaimUIStatusId, string message, string adminUserCode)
        {
        }

        /// <summary>
        /// Obsolete as an error, so this overload cannot be called from compiled code.
        /// </summary>
        [Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryWithMessageWithUserCode instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistoryWithMessage(int warrantyClaimId, string warrantyClaimStatus, string message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistoryWithMessageWithUserCode(int warrantyClaimId, string warrantyClaimStatus, string message, string adminUserCode)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistoryWithUserCode(int warrantyClaimId, string warrantyClaimStatus, string adminUserCode)
        {
        }

        /// <summary>
        /// Returns true for any warrantyClaimId, including zero or negative values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CancelWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        {
            return true;
        }

        /// <summary>
        /// Both arguments are ignored; an empty or null claimsFeesDto list produces the same
        /// outcome as a full one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeStatusForClaimAcceptedToClosedAccepted(List<ClaimsFeesDto> claimsFeesDto, int manufacturerId)
        {
        }

        /// <summary>
        /// Returns null, not the input dto, so a caller that replaces its dto with the result loses
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto CheckErrorIrisInIntervention(WarrantyClaimDto warrantyClaimDto)
        {
            return null;
        }

        /// <summary>
        /// The file bytes are never read, so file size and fileName have no effect; the result is
        /// always null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto CheckFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, bool isForTest, int userId, string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Always null, regardless of the isForTest-style entry point used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto CheckFileForTesting(string userCode, string fileName, byte[] file, int lngId, int userId, List<ClientDto> clientDtos, string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Always null; callers that read fields of the result without a null check will throw
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LowValueCreditNoteResultDto CheckLowValueCreditNoteAllowed(LowValueCreditNoteDto result)
        {
            return null;
        }

        /// <summary>
        /// Always null for any status value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResultCheckClaimDto CheckRefreshClaims(List<CheckClaimDto> userClaims, string userCode, ClaimStatus status)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResultCheckWarrantyClaimDto CheckRefreshWarrantyClaims(List<CheckWarrantyClaimDto> userWarrantyClaims, string userCode, WarrantyClaimStatus status)
        {
            return null;
        }

        /// <summary>
        /// The oldClaimReason and lngId arguments are ignored; the method returns without effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CheckSyvoZoEscalationIxridexEurope(AgoraContextDto agoraContextDto, ClaimDto claimDto, string oldClaimReason, int lngId)
        {
        }

        /// <summary>
        /// Returns true for any itc, including null, so an existence check based on it always
        /// reports that the code exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckUserCodeExistItc(ITCDto itc)
        {
            return true;
        }

        /// <summary>
        /// Returns true for every combination of codes, so the status change cannot be confirmed
        /// from the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ClaimLowValueCreditNoteSetStatus(int claimId, string userCode, string statusClaimCode, string exportStatusCode)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CloseAcceptedWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        {
            return true;
        }

        /// <summary>
        /// Returns true even for a null or empty id array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CloseAcceptedWarrantyClaims(AgoraContextDto agoraContextDto, int[] warrantyClaimIds)
        {
            return true;
        }

        /// <summary>
        /// Always returns 0 for any input. A caller that treats the result as a new claim id gets
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CreateClaimBySubConstructingIntervervention(int interventionId, string reasonCode, string userCode, string atsCode)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateClaimExtend(ClaimExtendDto claimExtend)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateClaimSite(ClaimSiteDto claimSite)
        {
        }

        /// <summary>
        /// Always null; no e-invoice is built from the invoice numbers given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceDataToSend CreateEInvoice(string preInvoiceNumber, string customerInvoiceNumber, string clientCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceDataToSend CreateEInvoiceDetailed(EInvoiceParameterDto eInvoiceParams)
        {
            return null;
        }

        /// <summary>
        /// Returns null, not an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceDataToSend> CreateEInvoiceList(EInvoiceParameterDto eInvoiceParams)
        {
            return null;
        }

        /// <summary>
        /// Always 0, whatever aTSCode and manufacturerId are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CreateLatestASAInvoiceNumber(string aTSCode, int manufacturerId)
        {
            return 0;
        }

        /// <summary>
        /// Returns true without sending anything; the message length is not checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CreateSMS(int claimId, string message)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateSyvozoMandate(int claimId, int mandateId)
        {
        }

        /// <summary>
        /// Always null, whatever the value of transferIfValid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportWarrantyClaimsResponse CreateWarrantyClaimsFromWS(List<WarrantyClaim> warrantyClaims, string userCode, string countryCode, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool transferIfValid)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto CreateWarrantyClaimToComplete(AgoraContextDto agoraContextDto, int warrantyId, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns true for any id list, including null or empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteAllWarrantyClaims(AgoraContextDto agoraContextDto, List<int> warrantyClaimIds)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteClaimAttachedFilesByIds(int claimId, List<int> fileIds)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteClaims(AgoraContextDto agoraContextDto, List<int> claimsId)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteImportFileInformations(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int fileId, int importObjectFileId)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteItc(ITCDto itc)
        {
        }

        /// <summary>
        /// Returns null rather than echoing obj back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceNextFrequencyDto DeleteNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyDto obj)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeletePreInvoiceParameter(int preInvoiceParameterId)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteResellerServicePartners(string clientCodeReseller, int manufacturerId)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteRestrictedPart(string code, int manufacturerId)
        {
        }

        /// <summary>
        /// The dictionary is not enumerated, so duplicate or missing keys have no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteRollingRepairs(Dictionary<int, int> rollingRepairs, string userCode, string atsCode)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteUploadFileHistory(string atsCode, string agoraFileNames)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        {
            return true;
        }

        /// <summary>
        /// Always null for any preInvoiceNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GalriraPreInvoiceData> GalriraGetPreInvoiceData(string preInvoiceNumber)
        {
            return null;
        }

        /// <summary>
        /// Always 0; callers that use the result as a converted claim id receive 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int EcoConvertToIsg(int claimId, int lngId)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto EcoCreateIsg(WarrantyClaimDto warrantyClaimDto, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto EcoCreateWarrantyClaim(int originClaimId, WarrantyClaimDto warrantyClaimDto, ClaimExtendDto claimExtend, ClaimSiteDto claimSite, int lngId)
        {
            return null;
        }

        /// <summary>
        /// The nullable filters are never read, so null and non-null arguments give the same null
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> EcoFindClaimsByCriteria(string userCode, int? manufacturerId, string claimTypeCode, int? claimId, string consumerName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> EcoFindClaimsByStatus(string userCode, int? manufacturerId, string claimTypeCode, string status)
        {
            return null;
        }

        /// <summary>
        /// Every nullable date and id is ignored; the result is always null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> EcoFindLowValueCreditNote(int? creditId, string consumerName, string userCode, DateTime? creationDate, string internalFileNumber, string commercialReference, DateTime? purchaseDate, string claimTypeCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> EcoFindLowValueCreditNoteByStatus(string status, string userCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto EcoGetClaim(int claimId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto EcoGetWarrantyClaim(int warrantyClaimId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto EcoGetWarrantyClaimWithoutValidation(int warrantyClaimId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto EcoRegisterClaim(ClaimDto claimDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto EcoUpdateClaim(ClaimDto claimDto)
        {
            return null;
        }

        /// <summary>
        /// Takes no arguments and returns null, never an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<EcoSEPAPreInvoiceDataDto> EcoUpdateDataAfterPreInvoiceSending()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto EcoUpdateWarrantyClaim(WarrantyClaimDto warrantyClaimDto, int lngId)
        {
            return null;
        }

        /// <summary>
        /// The limitDate flag and the nullable lng_id have no effect; the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> FindLowValueCreditNote(int? creditId, string consumerName, string userCode, DateTime? creationDate, string internalFileNumber, string commercialReference, DateTime? purchaseDate, int? lng_id, bool? limitDate)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> FindLowValueCreditNoteByLastActionTodo(List<string> lastActionsToDo, string userCode, int? lng_id)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> FindLowValueCreditNoteByStatus(string status, string userCode, int? lng_id)
        {
            return null;
        }

        /// <summary>
        /// Returns true for any array, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FlagClaimToBeExportedByID(int[] claimIds)
        {
            return true;
        }

        /// <summary>
        /// Always null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatusClaimLabelDto> GeStatusClaimLabel()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccountInfoLightForSyvoZo2Dto GetAccountInfoLightForSyvoZo2(string ClientCode, int ManufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ActionCodeForProductResponseDto GetActionCodeForProduct(ActionCodeForProductRequestDto actionCodeProductRequest)
        {
            return null;
        }

        /// <summary>
        /// Returns null, not an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetActionToDoByAutoDecision(int itemId, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceAddressDto GetAddressForPreInvoice(int manufacturerId, string clientCode, int? lngId)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; GetAllItcs, which also takes lngId, is the callable form.
        /// </summary>
        [Obsolete("This OperationContract is deprecated. Please use 'GetAllItcs' instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ITCDto> GetAllItc(string userCode, int? manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Returns null, not an empty ObservableCollection, so binding it directly yields no items
        /// source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ITCDto> GetAllItcs(string userCode, int? manufacturerId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<RestrictedPartMotiveDto> GetAllRestrictedPartMotiveDtos(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<RollingRepairDto> GetAllRollingRepairs(int manufacturerId, string userCode, string atsCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoActionDto> GetAllSyvoZoAction()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoActionDto> GetAllSyvoZoActionByLanguage(int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatusClaimByAtsDto> GetAllStatusClaimByAts(string atsCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AllWarrantyClaimAdminDto> GetAllWarrantyClaimAdmin(int manufacturerId, string userCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimStatusWorkflowDto> GetAllWarrantyClaimStatusWorflows()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyOriginDto> GetAllWarrantyOrigins(int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every userCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetATSBillingAccountCode(string userCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ATSPartnerInfoDto GetATSPartnerInfoByOrderMissionNumber(string ordermission)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AttachmentFileTypeDto> GetAttachmentFileType(string atsCode, int lngId, int? manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AutomateSenderDelayDto> GetAutomateSenderDelay()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AutomateSenderParamsDto> GetAutomateSenderParams(string userCode)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; GetClaimReasonTypesAvailable is the replacement.
        /// </summary>
        [Obsolete("Use GetClaimReasonTypesAvailable instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimReasonTypeDto> GetAvailableClaimReasonTypes()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<DiagnosticDto> GetAvailableDiagnosticDtos()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimBillingDto GetBillingAddress(AgoraContextDto agoraContextDto, string userCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<CarrierDto> GetCarrierCodeByReseller(string userCode, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto GetClaim(AgoraContextDto agoraContextDto, int claimId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimAttachmentFilesDocumentDto> GetClaimAttachmentFilesDocument(int claimId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimInfoDto GetClaimByClaimId(string atsCode, int claimId)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; GetClaimCallCodeFiltered takes the same criteria through a filter
        /// object.
        /// </summary>
        [Obsolete("Use GetClaimCallCodeFiltered instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ClaimCallCodeDto> GetClaimCallCode(string atsCode, string userCode, string clientType, int manufacturerId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ClaimCallCodeDto> GetClaimCallCodeFiltered(ClaimCallCodeFilterParams filters)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; the ByCountry overload adds a CountryCode argument.
        /// </summary>
        [Obsolete("use GetClaimColumnsVisibilitiesByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetClaimColumnsVisibilities(AgoraContextDto agoraContextDto, List<string> requestTypeCodes, List<int> manufacturerIds)
        {
            return null;
        }

        /// <summary>
        /// Returns null, not an empty dictionary, so an indexer or TryGetValue call on the result
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetClaimColumnsVisibilitiesByCountry(AgoraContextDto agoraContextDto, List<string> requestTypeCodes, List<int> manufacturerIds, string CountryCode)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; use the ByCountry overload.
        /// </summary>
        [Obsolete("use GetClaimColumnsVisibilityByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<string, string> GetClaimColumnsVisibility(AgoraContextDto agoraContextDto, string requestTypeCode, int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every request type and country.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<string, string> GetClaimColumnsVisibilityByCountry(AgoraContextDto agoraContextDto, string requestTypeCode, int manufacturerId, string CountryCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimExchangeHistoryDto> GetClaimExchangeHistory(int claimId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimExchangeHistoryDto> GetClaimExchangeHistoryLocalized(int claimId, int lngid)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimExtendDto GetClaimExtend(int claimId, int langId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto GetClaimFromWS(int claimId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimPickupLocationDto GetClaimPickupLocationByManufacturer(AgoraContextDto agoraContextDto, string userName, int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; the replacement also takes a version string.
        /// </summary>
        [Obsolete("Please, use GetClaimPrintTemplateWithVersion", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimPrintTemplateDto GetClaimPrintTemplate(string userCode, int manufacturerId, ClaimPrintTemplateType claimPrintTemplateTypeCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimPrintTemplateDto GetClaimPrintTemplateId(string userCode, int claimPrintTemplateId)
        {
            return null;
        }

        /// <summary>
        /// The version argument is not read; the result is null for every version.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimPrintTemplateDto GetClaimPrintTemplateWithVersion(string userCode, int manufacturerId, ClaimPrintTemplateType claimPrintTemplateTypeCode, string version)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimReasonTypeDto> GetClaimReasonTypesAvailable(ClaimReasonTypesParameterDto parameters)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimReasonTypeSettingDto> GetClaimReasonTypeSetting(int? lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimReasonTypeDto> GetClaimReasonTypesVisibled(ClaimReasonTypesParameterDto parameters)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; GetClaimReasonTypesVisibled is the replacement.
        /// </summary>
        [Obsolete("Use GetClaimReasonTypesVisibled instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimReasonTypeDto> GetClaimReasonTypeVisibility(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> GetClaims(AgoraContextDto agoraContextDto, string usercode, ClaimStatus claimStatus)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimsSummaryDto> GetClaimsByFilters(ClaimFiltersDto claimFiltersDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimSiteDto GetClaimSite(int claimSiteId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> GetClaimsLowValueCreditNote(string userCode, string claimStatusCode, string exportStatusCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> GetClaimsNotSent(string userCode)
        {
            return null;
        }

        /// <summary>
        /// Always 0, so a caller treating this as a count sees no unsent claims.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetClaimsNotSentCount(string userCode)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ClaimStatusItcDto> GetClaimStatusItc(string userCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimUploadFileDto> GetClaimUploadFiles(string userCode)
        {
            return null;
        }

        /// <summary>
        /// Always 0 for any AtsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetClaimValidCount(string AtsCode)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AssociatedATSToSupplier> GetClientCodeByReseller(string resellerUserCode, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<CodeDefaultDto> GetCodeDefaults(int manufacturerId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsumerOptInsDto GetConsumerOptInsFromWS(int claimId)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; the Admin variant also takes a language id.
        /// </summary>
        [Obsolete("Use GetContractEngineRulesForWarrantyClaimAdmin", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ContractEngineRuleDto> GetContractEngineRulesForWarrantyClaim(int claimId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ContractEngineRuleDto> GetContractEngineRulesForWarrantyClaimAdmin(int claimId, int lng_Id)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DefaultWarrantyFixedRateCodeDto GetDefaultWarrantyFixedRateCode(string clientCode, int manufacturerId, int itemId, string countryCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GetDeliveryCodeRefByManufacturerIdDto> GetDeliveryCodeRefByManufacturerId(int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Returns null, not an empty byte array, so writing the result straight to a stream
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetDetailledExcelExportOfWarrantyClaimsByFilters(WarrantyClaimFiltersDto warrantyClaimFiltersDto, int lngId, string userCode)
        {
            return null;
        }

        /// <summary>
        /// Same null result for any id list, including an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetDetailledExcelExportOfWarrantyClaimsByIds(List<int> warrantyClaimIds, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<string> GetDistinctWarrantyClientType(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClientTypeDto> GetDistinctWarrantyClientTypeForAllManufacturers(int? manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ExportFileTypeDto> GetExportFileType()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExtraDataRequiredForContractEngineDto GetExtraDataRequiredForContractEngine(int claimId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IrisFailureDto> GetFailuresByClaimId(int claimId)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; the message points callers to the referential service instead.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ValidationFieldDto> GetFieldsByManufacturerAndValidatorTypeCode(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GcPlusContractNumberInfoDto GetGcPlusContractNumberInfo(string contractNumber, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimsSummaryDto> GetHomeWarrantyWidget(string atsCode)
        {
            return null;
        }

        /// <summary>
        /// Returns a null decimal, which callers must not unwrap with .Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal? GetInfoBillClaimPaymentForPeriodCode(string paymentPeriodCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IrisCodeDto GetIrisCode(string irisType, string irisFamily, string irisCode, bool isPem, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IrisCodeDto GetIrisCodeDto(string irisType, string irisFamily, string irisCode, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IrisCodeDto> GetIrisCodesByFamily(string irisType, string irisFamily, int? codeParent, int lngId, bool isPem, string userCode, int? manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IrisFamilyDto> GetIrisFamilies(int itemId, int manufacturerId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IrisCodeDto> GetIrisSymptomForLowValueCreditNote(int itemId, int manufacturerId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ItcZipcodeAssignDto> GetITCAssignmentsByFilter(ITCAssignmentsParamDto param)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ITCDto> GetItcByArea(string userCode, int manufacturerId, int claimId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ItcZipcodeAssignDto> GetItcZipcodeAssignByFilter(ItcZipcodeAssignParameters searchZipcodeAssignDto, string UserCode, AgoraContextDto agoraContextDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemDto GetItem(int itemId, string userCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemDto GetItemByCode(string code, int manufacturerId, int languageId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemDto GetItemByPoorInformations(string commercialRef, string technicalRef, int? manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<DefectCodeDto> GetItemDefectCodes(int itemId, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns a null int?, the same value a lookup that found nothing would give.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int? GetItemIdByManufacturerTechComRefs(string technicalRef, string commercialRef, int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Always null, for any pair of references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int? GetItemIdByTechComRefs(string technicalRef, string commercialRef)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ItemListDto> GetItemList(string technicalRef, string commercialRef)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error, like the other validation-field members.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetLabelFieldByFieldName(string fieldName, string claimType)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LegalMentionDto GetLegalMention(int manufacturerId, string countryCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoByITCDto> GetListSyvoZoByITC(SyvoZoByITCParametersDto solSavbyItcParameters)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto GetLowValueCreditNote(int claimId, string userCode, int? lng_id)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LowValueCreditNoteOptionDto GetLowValueCreditNoteOption(LowValueCreditNoteBaseDto input)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ManufacturerDto> GetManufacturerPreInvoiceSimplified()
        {
            return null;
        }

        /// <summary>
        /// The Manu* getters and setters marked "Use Service Referential" are all compile-time
        /// errors.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ManuFieldCountryDto> GetManuFieldCountries(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            return null;
        }

        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ManuValidatorCountryDto> GetManuValidatorCountries(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            return null;
        }

        /// <summary>
        /// Returns a null discount for every repair and country.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal? GetPercentDiscountIrisPrice(string irisRepair, string countryCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceFrequencyDto GetPreInvoiceFrequency(int manufacturerId, string subsidiaryCode, string countryCode)
        {
            return null;
        }

        /// <summary>
        /// The nullable month (byte) and year (short) filters are ignored; the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceHistoryDto> GetPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, string preInvoiceNumber, byte? month, short? year, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Returns null bytes for any preInvoiceNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetPreInvoiceHistory_PreInvoiceData(string preInvoiceNumber)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetPreInvoiceHistory_PreInvoiceExport(string preInvoiceNumber)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceHistoryDto> GetPreInvoiceHistoryByFilter(PreInvoiceHistoryFilterDto filters)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceHistoryToReSendDto> GetPreInvoiceHistoryToReSend()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceNextFrequencyDto> GetPreInvoiceNextFrequencyDto(int manufacturerId, string subsidiaryCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceParameterDto> GetPreInvoiceParameter(int manufacturerId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceParameterByIdDto GetPreInvoiceParameterById(int id)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceParameterDetailDto GetPreInvoiceParameterDetail(int preInvoiceParameterId, int? lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceParameterCompleteDto> GetPreInvoiceParameters_All(int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceByUserDto> GetPreInvoiceToSend()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceWithSubsidiariesSupportDto> GetPreInvoiceToSendWithSubsidiariesSupport()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPrintTemplateTypeForSyvoZo(ClaimDto claim, string selectedAction)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPrintTemplateTypeForSyvoZoByClaimId(int claimId, string selectedAction, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ProductConditionDto> GetProductConditions(int? manufacturerId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<RepairerAssociatedToSupplierDto> GetRepairerAssociatedToResellerBaseInOffDays(string resellerUserCode, int manufacturerId, bool excludeClosedASP)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResellerRefDto GetResellerByCode(string resellerCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ResellerRefDto> GetResellers(AgoraContextDto agoraContextDto, int resellerId, int? wholesalerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ResellerServicePartnerDto> GetResellerServicePartner(string clientCodeReseller, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RestrictedPartDto GetRestrictedPartByUserCode(string code, int manufacturerId, string userCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ReturnedItemDto> GetReturnedItems(int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<RollingRepairDto> GetRollingRepairs(int manufacturerId, string serialNumber)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<string, string> GetSyvoZoAction(int ManufacturerId, int LngId, string UserCode)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; the Localization variant takes lngId and countryCode.
        /// </summary>
        [Obsolete("This OperationContract is deprecated and return French only. Please use 'GetSyvoZoAffectationFilterLocalization' instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationFilterDto> GetSyvoZoAffectationFilter(int ManufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationFilterDto> GetSyvoZoAffectationFilterLocalization(int ManufacturerId, int lngId, string countryCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationMapperDto> GetSyvoZoAffectationMapper(int SyvoZoAffectationFilterId, int SyvoZoAffectationMotiveId, int ManufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationMapperRealDto> GetSyvoZoAffectationMappersByManufacturer(int ManufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; the Localization variant takes lngId.
        /// </summary>
        [Obsolete("This OperationContract is deprecated and return French only. Please use 'GetSyvoZoAffectationMotiveLocalization' instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationMotiveDto> GetSyvoZoAffectationMotive(int SyvoZoAffectationFilterId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationMotiveDto> GetSyvoZoAffectationMotiveLocalization(int syvoZoAffectationFilterId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationTypeDto> GetSyvoZoAffectationType(string userCode, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationTypeDto> GetSyvoZoAffectationTypeLocalize(string userCode, int manufacturerId, int lng_id)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; the parameter-object overload is the callable form.
        /// </summary>
        [Obsolete("This method is deprecated. Please 'GetSyvoZoBillingAccountByParamDto' instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoBillingAccountDto> GetSyvoZoBillingAccount(AgoraContextDto agoraContextDto, string userCode, string billingAccountName, string billingAccountZip, string billingAccountCode, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoBillingAccountDto> GetSyvoZoBillingAccountByParamDto(SyvoZoBillingAccountParamDto syvoZoBillingAccountParamDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoCountByItcStatusDto> GetSyvoZoCountByItcStatus(SyvoZoByITCParametersDto solSavbyItcParameters)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoEscalationMatrixDto> GetSyvoZoEscalationMatrixesByManufacturer(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoEscalationMatrixDto> GetSyvoZoEscalationMatrixesByManufacturerAndCountry(int manufacturerId, string countryCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SyvoZoOffreDeComptoirDto GetSyvoZoOffreDeComptoirByMandate(int mandateId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoRefusalMotiveDto> GetSyvoZoRefusalMotive(string userCode, int lngId, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AttachmentFileTypeDto> GetSyvoZoRequestedAttachmentFile(string atsCode, int claimId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AttachmentFileTypeDto> GetSyvoZoRequestedAttachmentFileLocalized(string atsCode, int claimId, int lngid)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoWithSameModelSerialDto> GetSyvoZoWithSameModelSerial(int SyvoZoId, string ModelSerial, int ManufacturerId, string AtsCode, string UserCode, bool FromSyvoZoAdmin)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetStatusByAutoDecision(int itemId, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatusClaimLabelDto> GetStatusClaimLabelByLanguage(int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatusCountDto> GetStatusCount(AgoraContextDto agoraContextDto, string usercode)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; the ByObject overload is the callable form.
        /// </summary>
        [Obsolete("Use GetUserCodePermissionForSyvoZo2ByObject instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AccountInfoLightForSyvoZo2Dto> GetUserCodePermissionForSyvoZo2(int ManufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AccountInfoLightForSyvoZo2Dto> GetUserCodePermissionForSyvoZo2ByObject(UserCodePermissionForSyvoZoParamsDto parameters)
        {
            return null;
        }

        /// <summary>
        /// The validator and operator getters below are obsolete as errors.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ValidationOperatorDto> GetValidationOperators(int? lng_Id)
        {
            return null;
        }

        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ValidatorDto> GetValidators(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id)
        {
            return null;
        }

        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ValidatorOrConditionDto> GetValidatorsAndConditions(int manufacturerId, string validatorTypeCode, string validatorOrCondition, int? lng_Id)
        {
            return null;
        }

        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ValidatorDto> GetValidatorsWithCountryRestrictions(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id, bool? ignoreCountryRestrictions)
        {
            return null;
        }

        /// <summary>
        /// Returns null, so a caller that reads the version fields throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServiceVersionDto GetVersion()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyArbitrationCodeDto> GetWarrantyArbitrationCodes(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto GetWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimAdministratorDataDto GetWarrantyClaimAdministratorData(int claimId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimUIStatuDto> GetWarrantyClaimAdminUIStatus()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimLightDto GetWarrantyClaimByMandateId(int mandateId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto GetWarrantyClaimByParamDto(WarrantyClaimParamDto warrantyClaimParamDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimCodificationDto> GetWarrantyClaimCodifications(int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; the ByCountry overload is the callable form.
        /// </summary>
        [Obsolete("use GetWarrantyClaimColumnsVisibilitiesByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetWarrantyClaimColumnsVisibilities(List<string> requestTypeCodes, List<int> manufacturerIds)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetWarrantyClaimColumnsVisibilitiesByCountry(List<string> requestTypeCodes, List<int> manufacturerIds, string countryCode)
        {
            return null;
        }

        /// <summary>
        /// Obsolete as an error; the ByCountry overload is the callable form.
        /// </summary>
        [Obsolete("use GetWarrantyClaimColumnsVisibilityByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<string, string> GetWarrantyClaimColumnsVisibility(string requestTypeCode, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<string, string> GetWarrantyClaimColumnsVisibilityByCountry(string requestTypeCode, int manufacturerId, string countryCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimConditionDto> GetWarrantyClaimConditions(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto GetWarrantyClaimFromWS(int warrantyClaimId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimStatusAndExportStatusHistoryDto> GetWarrantyClaimHistory(int claimId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimStatusAndExportStatusHistoryDto> GetWarrantyClaimHistoryByListClaimIds(List<int> claimIds)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimHistoryDto> GetWarrantyClaimHistoryWithFees(List<int> claimIds)
        {
            return null;
        }

        /// <summary>
        /// The lowercase g is part of the operation name as declared by IWarrantyService. Renaming
        /// it here would break the interface implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyClaimForDetailledExportDto> getWarrantyClaimLinesForDetailledExport(AgoraContextDto agoraContextDto, ObservableCollection<GetWarrantyClaimsByFiltersResultDto> warrantyClaims, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimManufacturerSpecificDataDto GetWarrantyClaimManufacturerSpecificData(int claimId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PackageTimeContextDto GetWarrantyClaimPackageTimeContext(int warrantyClaimId)
        {
            return null;
        }

        /// <summary>
        /// The limit argument is not applied; the result is null for any value, including zero or
        /// negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimPartInfoDto> GetWarrantyClaimPartInfosByFilters(int? manufacturerId, string code, string warrantyClientType, WarrantyClaimPartProperty? partProperty, int limit)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimPartSnapshotDto> GetWarrantyClaimPartSnapshotByClaimIds(List<int> claimIds, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimPartWaitingPartsPriceDto> GetWarrantyClaimPartsWaitingPartsPrice(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimDto> GetWarrantyClaims(AgoraContextDto agoraContextDto, string usercode, WarrantyClaimStatus warrantyClaimStatus, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GetWarrantyClaimsByFiltersResultDto> GetWarrantyClaimsByFilters(WarrantyClaimFiltersDto warrantyClaimFiltersDto, string userCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimsSummaryDto> GetWarrantyClaimsByFiltersAts(WarrantyClaimFiltersAtsDto warrantyClaimFiltersAtsDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimLightDto> GetWarrantyClaimsByMandateId(int mandateId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimsByOriginFileResultDto> GetWarrantyClaimsByOriginFileResult(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int originFileId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimsForExportToManufacturerDto> GetWarrantyClaimsForExportToManufacturerResult(int manufacturerId, string claimTypeCode, string preInvoiceNumber, string clientCode, List<int> claimIds)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimForPreInvoicePreparationDto> GetWarrantyClaimsForPreInvoicePreparation(int manufacturerId, string subsidiaryCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimForPreInvoicePreparationDto> GetWarrantyClaimsForPreInvoicePreparationWithPeriodMidDate(int manufacturerId, string subsidiaryCode, DateTime? invoicingPeriodMidDate)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimForPreInvoicingDto> GetWarrantyClaimsForPreInvoiceSending(int manufacturerId, string subsidiaryCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimStatusCountDto> GetWarrantyClaimStatusCount(AgoraContextDto agoraContextDto, string usercode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimStatusWorkflowDto> GetWarrantyClaimStatusWorflow(int manufacturerId, string warrantyClaimStatus)
        {
            return null;
        }

        /// <summary>
        /// Returns null, not an empty dictionary keyed by claim id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<int, ValidationObjectDto> GetWarrantyClaimsValidationObject(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> warrantyClaimIds, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Always 0 for any AtsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetWarrantyClaimValidCount(string AtsCode)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyClientByManufacturerIdDto> GetWarrantyClientByParam(GetWarrantyClientFilterDto filterDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClientDto GetWarrantyClientDtoByUsercode(string userCode, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyClientDto> GetWarrantyClientDtosByManufacturerId(int manufacturerId, string userCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<string> GetWarrantyClientTypeByManufacturerId(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClientTypeInfoDto> GetWarrantyClientTypeInfoByManufacturerId(int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Always 0, so a duplicate check based on this count always finds none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetWarrantyCountByClaimCodeClient(string userCode, string claimTypeCode, string claimCodeClient)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyFixedDescByManufacturerDto> GetWarrantyFixedDescByManufacturerId(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyFixedListByManufacturerIdDto> GetWarrantyFixedListByManufacturerId(int manufacturerId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateCountryDto> GetWarrantyFixedRateCountry(string userCode, int manufacturerId, int lngId, string warrantyFixedRateCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateDto> GetWarrantyFixedRateList(string userName, int itemId, int manufacturerId, int lngId, string restrictedOrderMission)
        {
            return null;
        }

        /// <summary>
        /// interventionTypeId is a short, matching the nullable short used by the labour-cost
        /// query. The list returned is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateDto> GetWarrantyFixedRateListByInterventionType(string userName, int manufacturerId, int lngId, int itemId, int claimId, string restrictedOrderMission, string warrantyClaimConditionCode, string contractNb, short interventionTypeId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateDto> GetWarrantyFixedRateListGcPlus(string userName, int manufacturerId, int lngId, int itemId, int claimId, string restrictedOrderMission, string warrantyClaimConditionCode, string contractNb)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateDto> GetWarrantyFixedRateListWithClaimType(string userName, int itemId, int manufacturerId, int lngId, string orderMission, string claimType)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateOptionDto> GetWarrantyFixedRateOptionsForClaim(int claimId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetWarrantyFixedRateWithCountryPriceForExport(string userCode, int manufacturerId, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyLabourCostDto> GetWarrantyLabourCost(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyLabourCostDto> GetWarrantyLabourCostGCPlusLocalizedForWS(int manufacturerId, int lngid, string atscode, int? itemId, short? interventionType)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyLabourCostDto> GetWarrantyLabourCostLocalized(int manufacturerId, int lngid)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyProductByManufacturerIdDto> GetWarrantyProductByManufacturerId(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyProductByManufacturerIdDto> GetWarrantyProductByParam(GetWarrantyProductFilterDto filterDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyTypeDto GetWarrantyType(string userCode, int itemId, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyTypeByManufacturerIdDto> GetWarrantyTypeByManufacturerId(int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyTypeForItemsListDto> GetWarrantyTypeForItemsList(string userCode, int[] itemIds, int manufacturerId)
        {
            return null;
        }

        /// <summary>
        /// Always true, whatever the purchase date, so eligibility is always reported as available.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasAvailableWarrantyLowValueCreditNote(int itemId, string clientCode, System.DateTime dateOfPurchase)
        {
            return true;
        }

        /// <summary>
        /// The file bytes, encoding flag and fileType are not read; the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto ImportFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string atsCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, bool isUTF8EncodingFile, WelnoTix.Model.ISGFileFormat fileType)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OngoingFileImportStatusDto ImportV2020_GetOngoingFileUploadStatus(AgoraContextDto agoraContextDto, string atsCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<UploadFileHistoryDto> ImportV2020_GetUploadFilesByFilter(AgoraContextDto agoraContextDto, string originFileName, string agoraFileName, DateTime? createStartDate, DateTime? createEndDate, string statusUploadFile, string atsCode, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<UploadFileStatusDto> ImportV2020_GetUploadFileStatuses(AgoraContextDto agoraContextDto, int lngId)
        {
            return null;
        }

        /// <summary>
        /// Always null; no upload state is created for the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OngoingFileImportStatusDto ImportV2020_UploadFile(AgoraContextDto agoraContextDto, string userCode, string atsCode, string countryCode, string fileName, byte[] file)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertClaimAttachedFile(int claimId, List<FileDto> files)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertClaimExchangeHistory(ClaimExchangeHistoryDto claimExchangeHistoryDto)
        {
            return true;
        }

        /// <summary>
        /// Always 0, so a caller that stores the result as the new template id stores 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int InsertClaimPrintTemplate(ClaimPrintTemplateDto claimPrintTemplate)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceNextFrequencyDto InsertNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyDto obj)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertOrUpdateItcZipcodeAssign(List<ItcZipcodeAssignDto> itcZipCodeToInsertOrUpdate, string UserCode, AgoraContextDto agoraContextDto)
        {
        }

        /// <summary>
        /// Returns null, not a pre-invoice number, even though the period dates are supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string InsertPreliminaryPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, byte[] preInvoiceExport, string email, string subject, string message, string claimsId, DateTime? periodStartDate, DateTime? periodEndDate)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertResellerServicePartner(List<ResellerServicePartnerDto> resellerServicePartnerDtos, string clientCodeReseller, int manufacturerId)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertRestrictedPart(RestrictedPartDto restrictedPartDto)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertSyvoZoAttachedFiles(int claimId, List<FileDto> files)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertUpdateRollingRepairs(RollingRepairParametersDto parameters, string userCode, string atsCode)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertUpdateWarrantyClient(string clientCode, int manufacturerId, string warrantyClientType)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertUpdateWarrantyFixedRateCountry(string userCode, List<string> countries, List<WarrantyFixedRateCountryDto> warrantyFixedRateCountryList, int manufacturerId, string warrantyFixedRateCode)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertWarrantyClaimResponse(WarrantyClaimResponseDto[] WarrantyClaimResponses)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto IntegrateFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string usercode, int fileId, int importObjectFileId, List<ClientDto> clientList, int lngId, int userId, string atsCode)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyClaimMandateAssociationDto> IsAssociatedWithMandate(List<int> warrantyClaimIds)
        {
            return null;
        }

        /// <summary>
        /// Returns default(WarrantyAuthorizationCode), which is the enum member whose value is
        /// zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyAuthorizationCode IsWarrantyClientforProduct(string userCode, int itemId, int manufacturerId)
        {
            return default(WarrantyAuthorizationCode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoadItemResultDto LoadItem(AgoraContextDto agoraContextDto, int itemId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool LowValueCreditNoteExported(int claimId, string userCode, int? lng_id)
        {
            return true;
        }

        /// <summary>
        /// The Manu* mutators below are all obsolete as errors; the referential service replaces
        /// them.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuFieldCountryDelete(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode)
        {
        }

        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuFieldCountrySet(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode, bool isVisible)
        {
        }

        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuFieldUpdate(int manufacturerId, string validatorTypeCode, string fieldName, bool isVisible)
        {
        }

        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuValidatorCountryDelete(int manuValidatorId, string countryCode)
        {
        }

        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuValidatorCountrySet(int manuValidatorId, string countryCode, bool isEnabled)
        {
        }

        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuValidatorDelete(int manuValidatorId, bool? deleteChildren)
        {
        }

        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuValidatorInsert(int manufacturerId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, int? parentManuValidatorId, bool? ifParentIsValid)
        {
        }

        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuValidatorUpdate(int manuValidatorId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, bool? ifParentIsValid)
        {
        }

        /// <summary>
        /// Returns true without paying anything for the period code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool PayBillClaimPaymentForPeriodCode(string paymentPeriodCode)
        {
            return true;
        }

        /// <summary>
        /// Always true, even when no endpoint is configured, so it does not prove the service is
        /// reachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Ping()
        {
            return true;
        }

        /// <summary>
        /// countMax is not applied; the result is null for any value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<QuickSearchResultDto> QuickSearchClaims(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<QuickSearchResultDto> QuickSearchWarrantyClaims(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<QuickSearchWarrantyClaimsForAdminDto> QuickSearchWarrantyClaimsForAdmin(int manufacturerId, string userCode, string searchText)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RecalculateWarrantyClaimPartSnapshot(List<int> claimIds)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshValidationRulesCatalog()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto RegisterClaim(AgoraContextDto agoraContextDto, ClaimDto claimDto)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 as an sbyte, whatever the file and claims given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sbyte RegisterClaimFromDepose(string filename, byte[] file, List<ClaimDto> claimDtos)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto RegisterClaimFromWS(ClaimDto claimDto, bool transferIfValid)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto RegisterLowValueCreditNote(ClaimDto claimDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto RegisterWarrantyClaim(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto RegisterWarrantyClaimWithMandateClosingOption(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto, bool allowMandateClosing)
        {
            return null;
        }

        /// <summary>
        /// Returns true for any AtsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ResetAllClaimModificationStatusForUser(string AtsCode)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClaimContractEngine(List<int> claimIds, int manufacturerId)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RestoreAllClaim(AgoraContextDto agoraContextDto, List<int> claimsId)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RestoreAllWarrantyClaim(AgoraContextDto agoraContextDto, List<int> warrantyClaimsId)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RestoreClaim(AgoraContextDto agoraContextDto, int claimId)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RestoreWarrantyClaim(AgoraContextDto agoraContextDto, int claimId)
        {
            return true;
        }

        /// <summary>
        /// Returns true without removing the claim.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RollbackInsertedClaim(int claimId)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveItc(ITCDto itc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SearchResultDto SearchItems(AgoraContextDto agoraContextDto, string text, int countMax, int manufacturerId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SearchResellerResultDto> SearchReseller(AgoraContextDto agoraContextDto, string companyName, string zipCode, int? manufacturerId, bool searchOnlyWholesaler)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto SendBackOrAcceptSyvoZoToSta(AgoraContextDto agoraContextDto, string userCode, ClaimDto claimDto, bool isAccepted)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SendLowValueCreditNote(ClaimDto claimDto, string lastActionToDo, string takenCarrierCode, string billingAcountCode)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendMonthEndReports(string userCode, int manufacturerId)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendPickupRequestMailToManufacturer(ClaimDto claimDto)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetClaimPrintTemplateId(string userCode, int claimPrintTemplateId, string templateCshtml)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetClaimReasonTypeSetting(List<ClaimReasonTypeSettingDto> input)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetClaimReasonTypesVisibled(ClaimReasonTypesParameterDto parameters)
        {
            return true;
        }

        /// <summary>
        /// Obsolete as an error; SetClaimReasonTypesVisibled is the replacement.
        /// </summary>
        [Obsolete("Use SetClaimReasonTypesVisibled instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetClaimReasonTypeVisibilities(int manufacturerId, List<string> claimReasonTypeCodes)
        {
            return true;
        }

        /// <summary>
        /// All three nullable settings are ignored, including the limit measured in days.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetNextPreInvoiceExportDate(int manufacturerId, string subsidiaryCode, DateTime? forcedNextExportDate, DateTime? lastExportDate, short? forcedClaimSelectionLimitBeforeLaunchInNbOfDays)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetPreInvoice(string preInvoiceNumber, byte[] preInvoiceData, PreInvoiceDataDto data)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetPreInvoiceFrequency(PreInvoiceFrequencyDto preInvoiceFrequencyDto)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string SetPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, byte[] preInvoiceExport, string email, string subject, string message, string claimsId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetPreInvoiceHistorySent(string preInvoiceNumber)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetPreInvoiceHistoryToResend(string preInvoiceNumber)
        {
            return true;
        }

        /// <summary>
        /// Returns null for the bool?, which is neither success nor failure; callers must handle
        /// all three states.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool? SetPreInvoiceParameter(PreInvoiceParameterDetailDto preInvoiceParameter)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetSyvoZoProductReception(string userCode, System.DateTime date, List<int> syvoZoIds)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSyvoZoStatusAndAction(int claimId, string statusClaimCode, string lastActionToDo)
        {
        }

        /// <summary>
        /// The export date is passed as a non-nullable DateTime, but it is not used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetWarrantyClaimsDetailPreInvoice(List<int> claimIds, bool detailPreInvoiceToExport, System.DateTime DetailPreInvoiceExportDate)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetWarrantyClaimSimple(int claimId, string complementaryInformation, DateTime? infoInterventionEndDate, string consumerKey, string interventionDetails)
        {
            return true;
        }

        /// <summary>
        /// The TestIsolation members take no arguments and always return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestIsolationDto TestIsolationWithEntityConnectionScope()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestIsolationDto TestIsolationWithoutTransactionScope()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestIsolationDto TestIsolationWithTransactionScope()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestIsolationDto TestIsolationWithTransactionScopeForceReadCommitted()
        {
            return null;
        }

        /// <summary>
        /// Returns without writing any log entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TestLog4Net()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TransferAllValidClaims(AgoraContextDto agoraContextDto, string userName)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TransferAllValidWarrantyClaims(AgoraContextDto agoraContextDto, List<int> warrantyClaimIds)
        {
            return true;
        }

        /// <summary>
        /// Returns null, not an empty list of transferred ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<int> TransferAllValidWarrantyClaimsWithoutFilter(AgoraContextDto agoraContextDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TransferClaim(AgoraContextDto agoraContextDto, int claimId)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TransferClaims(AgoraContextDto agoraContextDto, IEnumerable<int> claimIds)
        {
            return true;
        }

        /// <summary>
        /// Same null result for any filter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<int> TransferValidByFiltersWarrantyClaims(AgoraContextDto agoraContextDto, WarrantyClaimFiltersAtsDto warrantyClaimFiltersAtsDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TransferWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        {
            return true;
        }

        /// <summary>
        /// The ELADA, Gias and GOL transforms share one signature and each returns null without
        /// reading the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto TransformAndCheckELADAFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto TransformAndCheckGiasFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto TransformAndCheckGOLFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateAutomateSenderParams(List<AutomateSenderParamsDto> UserParams, string AtsCode)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto UpdateClaim(AgoraContextDto agoraContextDto, ClaimDto claimDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateClaimAsAdmin(AgoraContextDto agoraContextDto, ClaimDto claimDto)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateClaimExtend(ClaimExtendDto claimExtend)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto UpdateClaimFromWS(ClaimDto claimDto, bool transferIfValid)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateClaimModificationStatus(int claimId, bool isInModification)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateClaimSite(ClaimSiteDto claimSite)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateConsumerOptInsFromWS(ConsumerOptInsDto consumerOptIns, int claimId)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateEcoClaimClaimWithHistoryByAdmin(EcoClaiminfoHistoryParamDto ecoClaiminfoHistoryParamDto)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateEInvoiceStatus(EInvoiceStatusParamDto eInvoiceStatusParams)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto UpdateItcStatus(AgoraContextDto agoraContextDto, ClaimDto claimDto, string userCode, string statusCode, int lngId)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateLatestASAInvoiceNumber(string aTSCode, string latestASAInvoiceNumber, int manufacturerId)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto UpdateLowValueCreditNote(ClaimDto claimDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceNextFrequencyDto UpdateNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyDto obj)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdatePreInvoiceHistory(string preInvoiceNumber, byte[] preInvoiceData, byte[] preInvoiceExport, PreInvoiceDataDto data)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateRestrictedPart(RestrictedPartDto restrictedPartDto)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateSyvoZoChoiceIfUnconfirmedFailure(int claimId, bool getProductBackIfUnconfirmedFailure)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateSyvoZoRequestedAttachmentFile(AgoraContextDto agoraContextDto, string atsCode, int claimId, string typeCodes, int lngId, string status)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateStatusOfSyvoZoOffreDeComptoir(int claimId, string statusClaimCode, string itcStatus, string manufacturerComment, string lastActionToDo, string spokesperson, string statusWarrantyClaimCode)
        {
        }

        /// <summary>
        /// Obsolete as an error; the message points to the BySubsidiaries overload, which is itself
        /// obsolete.
        /// </summary>
        [Obsolete("Please use UpdateUserRoleForSyvoZo2AccessBySubsidiaries instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateUserRoleForSyvoZo2Access2(List<string> AtsCodes, int ManufacturerId)
        {
            return true;
        }

        /// <summary>
        /// Obsolete as an error; the Admin overload is the callable form.
        /// </summary>
        [Obsolete("Please use UpdateUserRoleForSyvoZo2AccessBySubsidiariesAdmin instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateUserRoleForSyvoZo2AccessBySubsidiaries(UpdateUserRoleForSyvoZo2AccessParamDto parameters)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateUserRoleForSyvoZo2AccessBySubsidiariesAdmin(UpdateUserRoleForSyvoZo2AdminAccessParamDto parameters)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto UpdateWarrantyClaim(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWarrantyClaimAdministratorData(WarrantyClaimAdministratorDataDto warrantyClaimAdministratorDataDto)
        {
        }

        /// <summary>
        /// Obsolete as an error; UpdateWarrantyClaimFeesAll takes the same data as a dto.
        /// </summary>
        [Obsolete("Use UpdateWarrantyClaimFeesAll instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWarrantyClaimFees(int warrantyClaimId, decimal otherFees, decimal warrantyFixedPriceTTC, int lngId, string warrantyClaimStatusCode, string adminUserCode)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWarrantyClaimFeesAll(UpdateWarrantyClaimFeesDto claimFeesAllDto)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto UpdateWarrantyClaimFromWS(WarrantyClaimDto warrantyClaimDto, bool transferIfValid)
        {
            return null;
        }

        /// <summary>
        /// lineNb is a short line number within the claim; neither it nor priceNet is applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWarrantyClaimPartPrice(int claimId, short lineNb, decimal priceNet)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto UpdateWarrantyClaimWithMandateClosingOption(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto, bool allowMandateClosing)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWarrantyFixedRate(int claimId, string warrantyFixedRateCode, int manufacturerId)
        {
        }

        /// <summary>
        /// Returns null, not the validated claim, for any claimId and language.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto ValidateClaim(int claimId, int lngid)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ValidateImportedClaims(string agoraFileName, string atsCode)
        {
        }

        /// <summary>
        /// Always null, like ValidateClaim.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto ValidateWarrantyClaim(int claimId, int lngid)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto WarrantyClaimManufacturerInformation(WarrantyClaimDto warrantyClaimDto)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WarrantyClaimUpdateComment(int claimId, string manufacturerComment)
        {
        }
    }
}
