using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.ServiceModel.Description;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.PublicOrchestrator.BusinessObject;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Class corresponding to the method to be used in order to access the services specific to warranty section
    /// </summary>
    public static class WarrantyRepository
    {

        #region ACTION NEXT PRE INVOICE EXPORT DATE PARAM

        /// <summary>
        /// Gets all exceptions dates params to optmize the export of pre_invoices
        /// </summary>
        /// <param name="preInvoiceNextFrequencies"> Add preInvoice Next Frequencies Bo.</param>
        /// <returns>ObservableCollection of preInvoice next frequencies.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<PreInvoiceNextFrequencyBo> ActionNextPreInvoiceExportDateParam(ObservableCollection<PreInvoiceNextFrequencyBo> preInvoiceNextFrequencies)
        {
            // The caller always receives null here, never an empty collection, so the result must
            // be null-checked before it is enumerated or bound.
            return null;
        }

        /// <summary>
        /// Gets all exceptions dates params to optmize the export of pre_invoices
        /// </summary>
        /// <param name="preInvoiceNextFrequencies"> Add preInvoice Next Frequencies Bo.</param>
        /// <param name="userCode">add userCode</param>
        /// <returns>ObservableCollection of preInvoice next frequencies.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<PreInvoiceNextFrequencyBo> ActionNextPreInvoiceExportDateParamForUser(ObservableCollection<PreInvoiceNextFrequencyBo> preInvoiceNextFrequencies, string userCode)
        {
            // Both userCode and the input collection are ignored, so the result is null for every
            // user.
            return null;
        }

        #endregion


        /// <summary>
        /// Adds the claim status history.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="status">The status.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AddClaimStatusHistory(int claimId, int manufacturerId, string status)
        {
            // This always reports success, whatever the claim, manufacturer or status passed in,
            // including an unknown id or a null status.
            return true;
        }

        /// <summary>
        /// Adds/Updates/Delete all the warranty client informations from the Admin
        /// </summary>
        /// <param name="warrantyClientDtos">The warranty clients</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddUpdateDeleteWarrantyClient(ObservableCollection<WarrantyClientBo> warrantyClientDtos)
        { }

        /// <summary>
        /// Adds/Updates/Delete all the warranty fixed desc information
        /// </summary>
        /// <param name="warrantyFixedDescByManufacturer">The input warranty fixed desc</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddUpdateDeleteWarrantyFixedDesc(ObservableCollection<WarrantyFixedDescByManufacturerBo> warrantyFixedDescByManufacturer)
        { }

        /// <summary>
        /// Adds/Updates/Delete all the warranty fixed list information
        /// </summary>
        /// <param name="warrantyFixedListByManufacturer">The input</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddUpdateDeleteWarrantyFixedList(ObservableCollection<WarrantyFixedListByManufacturerIdBo> warrantyFixedListByManufacturer)
        { }

        /// <summary>
        /// Adds/Updates/Delete all the warranty client informations from the Admin
        /// </summary>
        /// <param name="warrantyProductByManufacturer">The warranty product</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AddUpdateDeleteWarrantyProduct(ObservableCollection<WarrantyProductByManufacturerIdBo> warrantyProductByManufacturer)
        {
            // The result is always true, even for a null or empty collection, so it cannot be used
            // to detect a rejected add, update or delete.
            return true;
        }

        /// <summary>
        /// Adds or update the warranty type for items for a given manufacturer
        /// </summary>
        /// <param name="warrantyTypeByManufacturer">List</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddUpdateDeleteWarrantyType(ObservableCollection<WarrantyTypeByManufacturerIdBo> warrantyTypeByManufacturer)
        { }

        /// <summary>
        /// Adds the warranty claim mandate.
        /// </summary>
        /// <param name="warrantyClaimMandateDto">The warranty claim mandate dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AddWarrantyClaimMandate(WarrantyClaimMandateBo warrantyClaimMandateDto)
        {
            // This always reports success, even for a null mandate.
            return true;
        }

        /// <summary>
        /// Adds the warranty claim status and export status history.
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim id.</param>
        /// <param name="warrantyClaimStatus">The warranty claim status.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryWithUserCode instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddWarrantyClaimStatusAndExportStatusHistory(int warrantyClaimId, string warrantyClaimStatus)
        { }

        /// <summary>
        /// Adds the warranty claim status and export status history.
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim id.</param>
        /// <param name="warrantyClaimUIStatusId">The warranty claim UI status id.</param>
        /// <param name="message">The message.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusIdWithUserCode instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusId(int warrantyClaimId, int warrantyClaimUIStatusId, string message)
        { }

        /// <summary>
        /// Adds the warranty claim status and export status history.
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim id.</param>
        /// <param name="warrantyClaimUIStatusId">The warranty claim UI status id.</param>
        /// <param name="message">The message.</param>
        /// <param name="adminUserCode">The admin user code is of User want to update the status if exists in WarrantyClaimUser else the status will not be updated</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusIdWithUserCode(int warrantyClaimId, int warrantyClaimUIStatusId, string message, string adminUserCode)
        { }

        /// <summary>
        /// Adds the warranty claim status and export status history with. A message (reason) is associated in the ExportStatus history
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim id.</param>
        /// <param name="warrantyClaimStatus">The warranty claim status.</param>
        /// <param name="message">The message.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryWithMessageWithUserCode instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddWarrantyClaimStatusAndExportStatusHistoryWithMessage(int warrantyClaimId, string warrantyClaimStatus, string message)
        { }

        /// <summary>
        /// Adds the warranty claim status and export status history with. A message (reason) is associated in the ExportStatus history
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim id.</param>
        /// <param name="warrantyClaimStatus">The warranty claim status.</param>
        /// <param name="message">The message.</param>
        /// <param name="adminUserCode">The admin user code is of User want to update the status if exists in WarrantyClaimUser else the status will not be updated</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddWarrantyClaimStatusAndExportStatusHistoryWithMessageWithUserCode(int warrantyClaimId, string warrantyClaimStatus, string message, string adminUserCode)
        { }

        /// <summary>
        /// Adds the warranty claim status and export status history.
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim id.</param>
        /// <param name="warrantyClaimStatus">The warranty claim status.</param>
        /// <param name="adminUserCode">The admin user code is of User want to update the status if exists in WarrantyClaimUser else the status will not be updated</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddWarrantyClaimStatusAndExportStatusHistoryWithUserCode(int warrantyClaimId, string warrantyClaimStatus, string adminUserCode)
        { }

        /// <summary>
        /// Cancel the warranty claim
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimId">The warranty claim identifier.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CancelWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        { return true; }

        /// <summary>
        /// Changes the status for claim accepted to closed accepted.
        /// </summary>
        /// <param name="claimsFeesDto">The claims fees dto.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ChangeStatusForClaimAcceptedToClosedAccepted(ObservableCollection<ClaimsFeesBo> claimsFeesDto, int manufacturerId)
        { }

        /// <summary>
        /// Gets the Warranty Claim.
        /// </summary>
        /// <param name="warrantyClaimDto">The warranty claim.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo CheckErrorIrisInIntervention(WarrantyClaimBo warrantyClaimDto)
        {
            // The input claim is not echoed back; callers that reassign their claim from this
            // result end up holding null.
            return null;
        }

        /// <summary>
        /// Checks the file.
        /// </summary>
        /// <param name="agoraContextDto">The agora context DTO.</param>
        /// <param name="packageTimeContext">The package time context.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="file">The file.</param>
        /// <param name="clientList">The client list.</param>
        /// <param name="lngId">The CNG ID.</param>
        /// <param name="isForTest">if set to <c>true</c> [is for test].</param>
        /// <param name="userId">The user identifier.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImportFileBo CheckFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, ObservableCollection<ClientDto> clientList, int lngId, bool isForTest, int userId, string atsCode)
        {
            // The file bytes are not read and no ImportFileBo is built, for any size of input,
            // including null or empty.
            return null;
        }

        /// <summary>
        /// Checks the file for testing.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="file">The file.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <param name="userId">The user identifier.</param>
        /// <param name="clientDtos">The client dtos.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImportFileBo CheckFileForTesting(string userCode, string fileName, byte[] file, int lngId, int userId, ObservableCollection<ClientDto> clientDtos, string atsCode)
        {
            // The result is null whatever the client list or file, so code that reads validation
            // errors from it must guard against null first.
            return null;
        }

        /// <summary>
        /// Checks the low value credit note.
        /// </summary>
        /// <param name="result">The input.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LowValueCreditNoteResultBo CheckLowValueCreditNoteAllowed(LowValueCreditNoteBo result)
        {
            // Null here cannot be read as either "allowed" or "refused"; callers must treat a null
            // result as its own case.
            return null;
        }

        /// <summary>
        /// In DALC, check if the list of user Claims is empty.
        /// </summary>
        /// <param name="userClaims">The user claims.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="status">The status.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ResultCheckClaimBo CheckRefreshClaims(ObservableCollection<CheckClaimBo> userClaims, string userCode, ClaimStatus status)
        {
            // The result is null rather than an empty result object, whatever the claims list or
            // status.
            return null;
        }

        /// <summary>
        /// In DALC, check if the list of user WarrantyClaims is empty.
        /// </summary>
        /// <param name="userWarrantyClaims">The user warranty claims.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="status">The status.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ResultCheckWarrantyClaimBo CheckRefreshWarrantyClaims(ObservableCollection<CheckWarrantyClaimBo> userWarrantyClaims, string userCode, WarrantyClaimStatus status)
        {
            // The result is null rather than an empty result object, whatever the claims list or
            // status.
            return null;
        }

        /// <summary>
        /// Checks the sol sav escalation ixridex europe.
        /// </summary>
        /// <param name="agoraContextDto">The agora context dto.</param>
        /// <param name="claimDto">The claim dto.</param>
        /// <param name="oldClaimReason">The old claim reason.</param>
        /// <param name="lngId">The CNG ID.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckSyvoZoEscalationIxridexEurope(AgoraContextDto agoraContextDto, ClaimBo claimDto, string oldClaimReason, int lngId)
        { }

        /// <summary>
        /// Checks if the user code exist or not.
        /// </summary>
        /// <param name="itc">The iTC.</param>
        /// <returns>
        /// True if the Usercode exist.
        /// </returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckUserCodeExistItc(ITCBo itc)
        {
            // This returns true even for a null ITC, so it reports the user code as existing in
            // every case.
            return true;
        }

        /// <summary>
        /// Claims the low value credit note set status.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="statusClaimCode">The status claim code.</param>
        /// <param name="exportStatusCode">The export status code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ClaimLowValueCreditNoteSetStatus(int claimId, string userCode, string statusClaimCode, string exportStatusCode)
        {
            // This returns true for any claim id and status codes, including empty codes.
            return true;
        }

        /// <summary>
        /// Close the accepted claim and add a new line into HistoryWarrantyClaimExportStatus with the new status 'ClosedAccepted'
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimId">The warranty claim identifier.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CloseAcceptedWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        { return true; }

        /// <summary>
        /// Close the accepted claims and add a new line into HistoryWarrantyClaimExportStatus with the new status 'ClosedAccepted'
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimIds">The warranty claim ids.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CloseAcceptedWarrantyClaims(AgoraContextDto agoraContextDto, int[] warrantyClaimIds)
        { return true; }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <param name="interventionId">The intervention id.</param>
        /// <param name="reasonCode">The reason code.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int CreateClaimBySubConstructingIntervervention(int interventionId, string reasonCode, string userCode, string atsCode)
        {
            // The created claim id comes back as 0 on every call, so 0 cannot be used to tell a
            // new claim from a failed creation.
            return 0;
        }

        /// <summary>
        /// Creates the claim_ extend.
        /// </summary>
        /// <param name="claimExtend">The claim_ extend.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CreateClaimExtend(ClaimExtendBo claimExtend)
        { }

        /// <summary>
        /// Creates the claim_ site.
        /// </summary>
        /// <param name="claimSite">The claim_ site.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CreateClaimSite(ClaimSiteBo claimSite)
        { }

        /// <summary>
        /// Creates the latest export invoice number.
        /// </summary>
        /// <param name="aTSCode">The act ATS code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int CreateLatestASAInvoiceNumber(string aTSCode, int manufacturerId)
        {
            // The invoice number comes back as 0 for any ATS code and manufacturer.
            return 0;
        }

        /// <summary>
        /// Creates the SMS.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="message">The message.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CreateSMS(int claimId, string message)
        {
            // This reports success for any claim id and message, including a null or empty
            // message.
            return true;
        }

        /// <summary>
        /// Creates the syvozo mandate.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="mandateId">The mandate id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CreateSyvozoMandate(int claimId, int mandateId)
        { }

        /// <summary>
        /// Creates a blank warranty claim from another warranty declaration for completions of the optional data
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyId">The warranty identifier.</param>
        /// <param name="lngId">The ling identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo CreateWarrantyClaimToComplete(AgoraContextDto agoraContextDto, int warrantyId, int lngId)
        { return null; }

        /// <summary>
        /// Delete all warranty claims.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimIds">The warranty claim ids.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteAllWarrantyClaims(AgoraContextDto agoraContextDto, List<int> warrantyClaimIds)
        { return true; }

        /// <summary>
        /// Deletes the claim attached files.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="fileIds">The file ids.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteClaimAttachedFilesByIds(int claimId, List<int> fileIds)
        { return true; }

        /// <summary>
        /// Deletes the claims.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="claimsId">The claims id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteClaims(AgoraContextDto agoraContextDto, List<int> claimsId)
        { return true; }

        /// <summary>
        /// Deletes the import file informations.
        /// </summary>
        /// <param name="agoraContextDto">The agora context DTO.</param>
        /// <param name="packageTimeContext">The package time context.</param>
        /// <param name="fileId">The file id.</param>
        /// <param name="importObjectFileId">The import object file id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DeleteImportFileInformations(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int fileId, int importObjectFileId)
        { }

        /// <summary>
        /// Deletes the itc object.
        /// </summary>
        /// <param name="itc">The itc object.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DeleteItc(ITCBo itc)
        { }

        /// <summary>
        /// Delete the param for the export of pre-pre_invoices
        /// </summary>
        /// <param name="obj">PreInvoiceNextFrequencyBo</param>
        /// <returns>PreInvoiceNextFrequencyBo</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PreInvoiceNextFrequencyBo DeleteNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyBo obj)
        {
            // The deleted parameter is not returned; callers receive null.
            return null;
        }

        /// <summary>
        /// Deletes the pre-invoice parameter.
        /// </summary>
        /// <param name="preInvoiceParameterId">The pre-invoice parameter identifier.</param>
        /// <returns>True if operation succeed otherwise false</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeletePreInvoiceParameter(int preInvoiceParameterId)
        {
            // This returns true for any id, including 0 or a negative id.
            return true;
        }

        /// <summary>
        /// Deletes the reseller service partners.
        /// </summary>
        /// <param name="clientCodeReseller">The client code reseller.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DeleteResellerServicePartners(string clientCodeReseller, int manufacturerId)
        { }

        /// <summary>
        /// Deletes the restricted part.
        /// </summary>
        /// <param name="code">The code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DeleteRestrictedPart(string code, int manufacturerId)
        { }

        /// <summary>
        /// Deletes the rolling repairs.
        /// </summary>
        /// <param name="rollingRepairs">The rolling repairs.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DeleteRollingRepairs(Dictionary<int, int> rollingRepairs, string userCode, string atsCode)
        { }

        /// <summary>
        /// Deletes the X brut uploaded file and the associated v2020 file formats of a Family (AtsCode).
        /// </summary>
        /// <param name="atsCode">The act ats code.</param>
        /// <param name="agoraFileNames">The agora file names.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DeleteUploadFileHistory(string atsCode, string agoraFileNames)
        { }

        /// <summary>
        /// Deletes the warranty claim.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimId">The warranty claim identifier.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        { return true; }

        /// <summary>
        /// Converts the ECO to ISG.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int EcoConvertToIsg(int claimId, int lngId)
        {
            // The converted id is always 0, whatever claim is passed in.
            return 0;
        }

        /// <summary>
        /// Creates the ISG.
        /// </summary>
        /// <param name="warrantyClaimDto">The warranty claim dto.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo EcoCreateIsg(WarrantyClaimBo warrantyClaimDto, int lngId)
        {
            // The input claim is not returned; callers receive null.
            return null;
        }

        /// <summary>
        /// Creates the warranty claim.
        /// </summary>
        /// <param name="originClaimId">The origin claim id.</param>
        /// <param name="warrantyClaimDto">The warranty claim dto.</param>
        /// <param name="claimExtend">The claim extend.</param>
        /// <param name="claimSite">The claim site.</param>
        /// <param name="lngId">The lng id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo EcoCreateWarrantyClaim(int originClaimId, WarrantyClaimBo warrantyClaimDto, ClaimExtendBo claimExtend, ClaimSiteBo claimSite, int lngId)
        {
            // None of the origin id, claim, extend or site arguments are used; the result is
            // always null.
            return null;
        }

        /// <summary>
        /// In ECO, find the list of claims for the manufacturer using the specified criteria
        /// </summary>
        /// <param name="userCode">The user's code</param>
        /// <param name="manufacturerId">The manufacturer id</param>
        /// <param name="claimTypeCode">The claim type code</param>
        /// <param name="claimId">The claim id</param>
        /// <param name="consumerName">The consumer name</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimBo> EcoFindClaimsByCriteria(string userCode, int? manufacturerId, string claimTypeCode, int? claimId, string consumerName)
        {
            // The result is null whatever combination of nullable filters is given, including all
            // null.
            return null;
        }

        /// <summary>
        /// In ECO, find the list of claims for the manufacturer using the specified criteria
        /// </summary>
        /// <param name="userCode">The user's code</param>
        /// <param name="manufacturerId">The manufacturer id</param>
        /// <param name="claimTypeCode">The claim type code</param>
        /// <param name="status">The status</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimBo> EcoFindClaimsByStatus(string userCode, int? manufacturerId, string claimTypeCode, string status)
        {
            // The result is null whatever status is given, so an empty search result and this case
            // cannot be told apart.
            return null;
        }

        /// <summary>
        /// In ECO, find the low value credit note for the manufacturer using the specified criteria
        /// </summary>
        /// <param name="creditId">The credit identifier.</param>
        /// <param name="consumerName">Name of the consumer.</param>
        /// <param name="userCode">The user code of the connected ATS/manufacturer</param>
        /// <param name="creationDate">The creation date.</param>
        /// <param name="internalFileNumber">The internal file number.</param>
        /// <param name="commercialReference">The commercial reference.</param>
        /// <param name="purchaseDate">The purchase date.</param>
        /// <param name="claimTypeCode">The claim type code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimBo> EcoFindLowValueCreditNote(int? creditId, string consumerName, string userCode, DateTime? creationDate, string internalFileNumber, string commercialReference, DateTime? purchaseDate, string claimTypeCode)
        {
            // All the optional criteria are ignored; the result is null even when every filter is
            // null.
            return null;
        }

        /// <summary>
        /// In DALC, find the list of credit notes.
        /// </summary>
        /// <param name="status">The status.</param>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimBo> EcoFindLowValueCreditNoteByStatus(string status, string userCode)
        {
            // The result is null for any status and user code.
            return null;
        }

        /// <summary>
        /// In ECO, get the claim
        /// </summary>
        /// <param name="claimId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo EcoGetClaim(int claimId, int lngId)
        {
            // The result is null for any claim id and language id.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim used by MVP
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim identifier.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo EcoGetWarrantyClaim(int warrantyClaimId, int lngId)
        {
            // The result is null for any claim id and language id.
            return null;
        }

        /// <summary>
        /// In ECO, get the claim without calling Validation
        /// </summary>
        /// <param name="warrantyClaimId">The claim identifier.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo EcoGetWarrantyClaimWithoutValidation(int warrantyClaimId, int lngId)
        {
            // The result is null whether or not validation would have applied.
            return null;
        }

        /// <summary>
        /// In ECO, register a claim
        /// </summary>
        /// <param name="claimDto">The claim dto</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo EcoRegisterClaim(ClaimBo claimDto)
        {
            // The registered claim is not returned; callers receive null instead of the input.
            return null;
        }

        /// <summary>
        /// In ECO, Update a claim
        /// </summary>
        /// <param name="claimDto">The claim dto</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo EcoUpdateClaim(ClaimBo claimDto)
        {
            // The updated claim is not returned; callers receive null instead of the input.
            return null;

        }

        /// <summary>
        /// ECO Update data of Low value credit note, claims after pre-invoice file : if Low value credit note has been exported into preinvoice file, set FlagLowValueCreditExported to 1, and LastActionToDo to NONE
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<EcoSEPAPreInvoiceDataBo> EcoUpdateDataAfterPreInvoiceSending()
        {
            // No claims or credit notes are updated and the result is null.
            return null;
        }

        /// <summary>
        /// Updates the warranty claim.
        /// </summary>
        /// <param name="warrantyClaimDto">The warranty claim dto.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo EcoUpdateWarrantyClaim(WarrantyClaimBo warrantyClaimDto, int lngId)
        {
            // The updated claim is not returned; callers receive null.
            return null;
        }

        /// <summary>
        /// In DALC, find the list of credit notes for the manufacturer using the specified criteria
        /// </summary>
        /// <param name="creditId">The credit identifier.</param>
        /// <param name="consumerName">Name of the consumer.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="creationDate">The creation date.</param>
        /// <param name="internalFileNumber">The internal file number.</param>
        /// <param name="commercialReference">The commercial reference.</param>
        /// <param name="purchaseDate">The purchase date.</param>
        /// <param name="lng_id">The lang id.</param>
        /// <param name="limitDate">if set to <c>true</c> [limit date].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimBo> FindLowValueCreditNote(int? creditId, string consumerName, string userCode, DateTime? creationDate, string internalFileNumber, string commercialReference, DateTime? purchaseDate, int? lng_id, bool? limitDate)
        {
            // The nullable criteria and limitDate are ignored; the result is null.
            return null;
        }

        /// <summary>
        /// In DALC, find the list of credit notes for the user's last actions.
        /// </summary>
        /// <param name="lastActionsToDo">The last actions todo.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="lng_id">The language id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimBo> FindLowValueCreditNoteByLastActionTodo(List<string> lastActionsToDo, string userCode, int? lng_id)
        {
            // The result is null even for an empty lastActionsToDo list.
            return null;
        }

        /// <summary>
        /// In DALC, find the list of credit notes for the requested status.
        /// </summary>
        /// <param name="status">The status.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="lng_id">The language id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimBo> FindLowValueCreditNoteByStatus(string status, string userCode, int? lng_id)
        {
            // The result is null for any status and language id.
            return null;
        }

        /// <summary>
        /// Flags the claim to be exported by identifier.
        /// </summary>
        /// <param name="claimIds">The claim ids.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool FlagClaimToBeExportedByID(int[] claimIds)
        {
            // This returns true even for a null or empty id array.
            return true;
        }

        /// <summary>
        /// Gets the status claim label.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<StatusClaimLabelBo> GeStatusClaimLabel()
        {
            // The result is null rather than an empty label list.
            return null;
        }

        /// <summary>
        /// Gets the account information light for sol sav2.
        /// </summary>
        /// <param name="ClientCode">The client code.</param>
        /// <param name="ManufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AccountInfoLightForSyvoZo2Bo GetAccountInfoLightForSyvoZo2(string ClientCode, int ManufacturerId)
        {
            // The result is null for any client code and manufacturer.
            return null;
        }

        /// <summary>
        /// Return the action to do after a failure according to the automatic decision of escalation matrix
        /// </summary>
        /// <param name="itemId">The item id</param>
        /// <param name="manufacturerId">The manufacturer id</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetActionToDoByAutoDecision(int itemId, int manufacturerId)
        {
            // The action string is null, not empty, so it should be compared with a null-safe
            // check.
            return null;
        }

        /// <summary>
        /// Gets the address for pre invoice.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="clientCode">The client code.</param>
        /// <param name="lngId">The lng ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PreInvoiceAddressBo GetAddressForPreInvoice(int manufacturerId, string clientCode, int? lngId)
        {
            // A null lngId and a set one give the same null result.
            return null;
        }

        /// <summary>
        /// Gets the all item types for a given manufacturer
        /// </summary>
        /// <param name="userCode">The user code</param>
        /// <param name="manufacturerId">The manufacturer id</param>
        /// <returns>List of ItcBo</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("This OperationContract is deprecated. Please use 'GetAllItcs' instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ITCBo> GetAllItc(string userCode, int? manufacturerId)
        {
            // This member is marked obsolete as an error, so no caller compiles against it; it
            // returns null.
            return null;
        }

        /// <summary>
        /// Gets all item types for a given manufacturer and a langId
        /// </summary>
        /// <param name="userCode">The user code</param>
        /// <param name="manufacturerId">The manufacturer id</param>
        /// <param name="lngId">The language id</param>
        /// <returns>List of ItcBo</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ITCBo> GetAllItcs(string userCode, int? manufacturerId, int lngId)
        {
            // The result is null for any manufacturer, including a null manufacturerId.
            return null;
        }

        /// <summary>
        /// Gets all restricted part motives.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<RestrictedPartMotiveBo> GetAllRestrictedPartMotiveDtos(int manufacturerId)
        {
            // The result is null rather than an empty list of motives.
            return null;
        }

        /// <summary>
        /// Gets all rolling repairs.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<RollingRepairBo> GetAllRollingRepairs(int manufacturerId, string userCode, string atsCode)
        {
            // The result is null for any manufacturer, user and ATS code.
            return null;
        }

        /// <summary>
        /// Gets all sol sav action.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoActionBo> GetAllSyvoZoAction()
        {
            // The result is null rather than an empty action list.
            return null;
        }

        /// <summary>
        /// Gets all sol sav action by language.
        /// </summary>
        /// <param name="lngId">The language identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoActionBo> GetAllSyvoZoActionByLanguage(int lngId)
        {
            // The result is null for any language id.
            return null;
        }

        /// <summary>
        /// Gets all STA claim status.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<StatusClaimByAtsBo> GetAllStatusClaimByAts(string atsCode)
        {
            // The result is null for any ATS code, including null.
            return null;
        }

        /// <summary>
        /// Gets the all warranty claim admin.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="userCode">The USer code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<AllWarrantyClaimAdminBo> GetAllWarrantyClaimAdmin(int manufacturerId, string userCode)
        {
            // The result is null for any manufacturer and user code.
            return null;
        }

        /// <summary>
        /// Gets all warranty claim status worflows.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimStatusWorkflowBo> GetAllWarrantyClaimStatusWorflows()
        {
            // The result is null rather than an empty workflow list.
            return null;
        }

        /// <summary>
        /// Gets all warranty origins.
        /// </summary>
        /// <param name="lngId">The language identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyOriginBo> GetAllWarrantyOrigins(int lngId)
        {
            // The result is null for any language id.
            return null;
        }

        /// <summary>
        /// Gets the ATS billing account code.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetATSBillingAccountCode(string userCode)
        {
            // The account code is null, not empty, for every user code.
            return null;
        }

        /// <summary>
        /// Return ATS validator info with ATS partner by orderMission
        /// </summary>
        /// <param name="ordermission">The OrderMission</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ATSPartnerInfoBo GetATSPartnerInfoByOrderMissionNumber(string ordermission)
        {
            // The result is null for any order mission number.
            return null;
        }

        /// <summary>
        /// Gets the attachment file type.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="lngId">The CNG ID.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<AttachmentFileTypeBo> GetAttachmentFileType(string atsCode, int lngId, int? manufacturerId)
        {
            // A null manufacturerId and a set one give the same null result.
            return null;
        }

        /// <summary>
        /// Gets the automate sender delay.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<AutomateSenderDelayBo> GetAutomateSenderDelay()
        {
            // The result is null rather than an empty delay list.
            return null;
        }

        /// <summary>
        /// Gets the automate sender params.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<AutomateSenderParamsBo> GetAutomateSenderParams(string userCode)
        {
            // The result is null for any user code.
            return null;
        }

        /// <summary>
        /// Gets the avalaibles claims reasons types.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use GetClaimReasonTypesAvailable instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimReasonTypeBo> GetAvailableClaimReasonTypes()
        {
            // This member is marked obsolete as an error, so no caller compiles against it; it
            // returns null.
            return null;
        }

        /// <summary>
        /// Gets the available diagnostic DTOS.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<DiagnosticBo> GetAvailableDiagnosticDtos()
        {
            // The result is null rather than an empty diagnostic list.
            return null;
        }

        /// <summary>
        /// Gets the billing address.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBillingBo GetBillingAddress(AgoraContextDto agoraContextDto, string userCode)
        {
            // The result is null for any context and user code.
            return null;
        }

        /// <summary>
        /// Get carrier by Reseller
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<CarrierBo> GetCarrierCodeByReseller(string userCode, int manufacturerId)
        {
            // The result is null for any user code and manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the claim.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo GetClaim(AgoraContextDto agoraContextDto, int claimId, int lngId)
        {
            // The result is null for any claim id.
            return null;
        }

        /// <summary>
        /// Gets the claim attachment files document.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimAttachmentFilesDocumentBo> GetClaimAttachmentFilesDocument(int claimId, int lngId)
        {
            // The result is null rather than an empty attachment list.
            return null;
        }

        /// <summary>
        /// Gets the claim by claim identifier.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="claimId">The claim identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimInfoBo GetClaimByClaimId(string atsCode, int claimId)
        {
            // The result is null for any ATS code and claim id.
            return null;
        }

        /// <summary>
        /// Gets the claim call code.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="userCode">The user code</param>
        /// <param name="clientType">The client type.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use GetClaimCallCodeFiltered instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimCallCodeBo> GetClaimCallCode(string atsCode, string userCode, string clientType, int manufacturerId, int lngId)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the claim call code.
        /// </summary>
        /// <param name="filters">The filters</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimCallCodeBo> GetClaimCallCodeFiltered(ClaimCallCodeFilterParamsBo filters)
        {
            // The filters are ignored and the result is null, even for a null filter object.
            return null;
        }

        /// <summary>
        /// Gets the claim columns visibility for a list of request types and manufacturers
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="requestTypeCodes">The request type codes.</param>
        /// <param name="manufacturerIds">The manufacturer ids.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("use GetClaimColumnsVisibilitiesByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetClaimColumnsVisibilities(AgoraContextDto agoraContextDto, List<string> requestTypeCodes, List<int> manufacturerIds)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the claim columns visibility for a list of request types and manufacturers
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="requestTypeCodes">The request type codes.</param>
        /// <param name="manufacturerIds">The manufacturer ids.</param>
        /// <param name="CountryCode">The country code</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetClaimColumnsVisibilitiesByCountry(AgoraContextDto agoraContextDto, List<string> requestTypeCodes, List<int> manufacturerIds, string CountryCode)
        {
            // The result is null rather than an empty dictionary, so lookups on it must be
            // guarded.
            return null;
        }

        /// <summary>
        /// Gets the claim columns visibility.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="requestTypeCode">The request type code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        [Obsolete("use GetClaimColumnsVisibilityByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IDictionary<string, string> GetClaimColumnsVisibility(AgoraContextDto agoraContextDto, string requestTypeCode, int manufacturerId)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the claim columns visibility.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="requestTypeCode">The request type code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="CountryCode">The country code</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IDictionary<string, string> GetClaimColumnsVisibilityByCountry(AgoraContextDto agoraContextDto, string requestTypeCode, int manufacturerId, string CountryCode)
        {
            // The result is null rather than an empty dictionary, so indexing it throws until it
            // is null-checked.
            return null;
        }

        /// <summary>
        /// Gets the claim exchange history.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimExchangeHistoryBo> GetClaimExchangeHistory(int claimId)
        {
            // The result is null for any claim id.
            return null;
        }

        /// <summary>
        /// Gets the claim exchange history localized.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="lngid">The language identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimExchangeHistoryBo> GetClaimExchangeHistoryLocalized(int claimId, int lngid)
        {
            // The result is null for any claim id and language id.
            return null;
        }

        /// <summary>
        /// Gets the claim_ extend.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="langId">The lang identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimExtendBo GetClaimExtend(int claimId, int langId)
        {
            // The result is null for any claim id and language id.
            return null;
        }

        /// <summary>
        /// Gets the claim from WS.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo GetClaimFromWS(int claimId, int lngId)
        {
            // The result is null for any claim id.
            return null;
        }

        /// <summary>
        /// Gets the claim pickup location by manufacturer.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="userName">Name of the user.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimPickupLocationBo GetClaimPickupLocationByManufacturer(AgoraContextDto agoraContextDto, string userName, int manufacturerId)
        {
            // The result is null for any user and manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the claim print template.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="claimPrintTemplateTypeCode">The claim print template type code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Please, use GetClaimPrintTemplateWithVersion", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimPrintTemplateBo GetClaimPrintTemplate(string userCode, int manufacturerId, ClaimPrintTemplateType claimPrintTemplateTypeCode)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the claim print template id.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="claimPrintTemplateId">The claim print template id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimPrintTemplateBo GetClaimPrintTemplateId(string userCode, int claimPrintTemplateId)
        {
            // The result is null for any template id.
            return null;
        }

        /// <summary>
        /// Gets the claim print template with version.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="claimPrintTemplateTypeCode">The claim print template type code.</param>
        /// <param name="version">The version.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimPrintTemplateBo GetClaimPrintTemplateWithVersion(string userCode, int manufacturerId, ClaimPrintTemplateType claimPrintTemplateTypeCode, string version)
        {
            // The result is null for any version string, including null.
            return null;
        }

        /// <summary>
        /// Gets the claims reasons types.
        /// </summary>
        /// <param name="parameters">The parameters</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimReasonTypeBo> GetClaimReasonTypesAvailable(ClaimReasonTypesParameterBo parameters)
        {
            // The parameters are ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the claims reasons types.
        /// </summary>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimReasonTypeSettingBo> GetClaimReasonTypeSetting(int? lngId)
        {
            // A null lngId and a set one give the same null result.
            return null;
        }

        /// <summary>
        /// Gets the claims reasons types.
        /// </summary>
        /// <param name="parameters">The parameters</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimReasonTypeBo> GetClaimReasonTypesVisibled(ClaimReasonTypesParameterBo parameters)
        {
            // The parameters are ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the visibility of claims reasons types.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use GetClaimReasonTypesVisibled instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimReasonTypeBo> GetClaimReasonTypeVisibility(int manufacturerId)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the claims.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="usercode">The usercode.</param>
        /// <param name="claimStatus">The claim status.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimBo> GetClaims(AgoraContextDto agoraContextDto, string usercode, ClaimStatus claimStatus)
        {
            // The result is null for any status.
            return null;
        }

        /// <summary>
        /// Gets the claims by filters.
        /// </summary>
        /// <param name="claimFiltersDto">The claim filters dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimsSummaryBo> GetClaimsByFilters(ClaimFiltersBo claimFiltersDto)
        {
            // The filters are ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the claim site.
        /// </summary>
        /// <param name="claimSiteId">The claim site identifier.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimSiteBo GetClaimSite(int claimSiteId)
        {
            // The result is null for any site id.
            return null;
        }

        /// <summary>
        /// Gets the claims low value credit note.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="claimStatusCode">The claim status code.</param>
        /// <param name="exportStatusCode">The export status code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimBo> GetClaimsLowValueCreditNote(string userCode, string claimStatusCode, string exportStatusCode)
        {
            // The result is null for any status and export status codes.
            return null;
        }

        /// <summary>
        /// Gets the claims not sent.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimBo> GetClaimsNotSent(string userCode)
        {
            // The result is null rather than an empty list.
            return null;
        }

        /// <summary>
        /// Gets the claims not sent.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetClaimsNotSentCount(string userCode)
        {
            // The count is always 0, so it cannot tell "nothing pending" apart from any other
            // state.
            return 0;
        }

        /// <summary>
        /// Gets the claim status ITC.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimStatusItcBo> GetClaimStatusItc(string userCode)
        {
            // The result is null for any user code.
            return null;
        }

        /// <summary>
        /// Gets the name of the claim upload files.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ClaimUploadFileBo> GetClaimUploadFiles(string userCode)
        {
            // The result is null for any user code.
            return null;
        }

        /// <summary>
        /// Gets the claim valid count.
        /// </summary>
        /// <param name="AtsCode">The ats code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetClaimValidCount(string AtsCode)
        {
            // The count is always 0 for any ATS code.
            return 0;
        }

        /// <summary>
        /// Get the All Client Codes associated to a Reseller
        /// </summary>
        /// <param name="resellerUserCode">The user code</param>
        /// <param name="manufacturerId">The manufacturer id</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<AssociatedATSToSupplierBo> GetClientCodeByReseller(string resellerUserCode, int manufacturerId)
        {
            // The result is null for any reseller and manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the code defaults.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<CodeDefaultBo> GetCodeDefaults(int manufacturerId, int lngId)
        {
            // The result is null for any manufacturer and language.
            return null;
        }

        /// <summary>
        /// Gets the consumer opt ins from WS.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ConsumerOptInsBo GetConsumerOptInsFromWS(int claimId)
        {
            // The result is null for any claim id.
            return null;
        }

        /// <summary>
        /// Gets the contract engine rules for warranty claim.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use GetContractEngineRulesForWarrantyClaimAdmin", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ContractEngineRuleBo> GetContractEngineRulesForWarrantyClaim(int claimId)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the contract engine rules for warranty claim admin.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="lng_Id">The language identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ContractEngineRuleBo> GetContractEngineRulesForWarrantyClaimAdmin(int claimId, int lng_Id)
        {
            // The result is null for any claim id and language id.
            return null;
        }

        /// <summary>
        /// Gets the default warranty fixed rate code.
        /// </summary>
        /// <param name="clientCode">The client code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DefaultWarrantyFixedRateCodeBo GetDefaultWarrantyFixedRateCode(string clientCode, int manufacturerId, int itemId, string countryCode)
        {
            // The result is null for any client, item and country.
            return null;
        }

        /// <summary>
        /// Get the Delivery Code Reference for the GC+ Delivery to Organism. These stored procedure is Manufacturer agnostic and sent most of the Deliverycode reference that comes from API search returned by the Manufacturer
        /// This will link to InterventionMissionDeliveryCode Repository
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<GetDeliveryCodeRefByManufacturerIdBo> GetDeliveryCodeRefByManufacturerId(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the detailled excel export of warranty claims by ids.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] GetDetailledExcelExportOfWarrantyClaimsByFilters(WarrantyClaimFiltersBo warrantyClaimFiltersDto, int lngId, string userCode)
        {
            // No export file is produced; the byte array is null, not empty, so writing it out
            // must be guarded.
            return null;
        }

        /// <summary>
        /// Gets the detailled excel export of warranty claims by ids.
        /// </summary>
        /// <param name="warrantyClaimIds">The warranty claim ids.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] GetDetailledExcelExportOfWarrantyClaimsByIds(List<int> warrantyClaimIds, int lngId)
        {
            // The byte array is null even for an empty id list.
            return null;
        }

        /// <summary>
        /// Return the Distinct Warranty Client Type for a given manufacturer
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> GetDistinctWarrantyClientType(int manufacturerId)
        {
            // The result is null rather than an empty list of types.
            return null;
        }

        /// <summary>
        /// Return the Distinct Warranty Client Type for all manufacturers
        /// </summary>
        /// <param name="manufacturerId">manufacturerId</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClientTypeBo> GetDistinctWarrantyClientTypeForAllManufacturers(int? manufacturerId)
        {
            // A null manufacturerId and a set one give the same null result.
            return null;
        }

        /// <summary>
        /// Gets the export file type.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ExportFileTypeBo> GetExportFileType()
        {
            // The result is null rather than an empty list.
            return null;
        }

        /// <summary>
        /// Gets the extra data required for contract engine.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ExtraDataRequiredForContractEngineBo GetExtraDataRequiredForContractEngine(int claimId)
        {
            // The result is null for any claim id.
            return null;
        }

        /// <summary>
        /// Gets the failures by claim id.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<IrisFailureBo> GetFailuresByClaimId(int claimId)
        {
            // The result is null for any claim id.
            return null;
        }

        /// <summary>
        /// Gets the fields by manufacturer and validator type code.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="validatorTypeCode">The validator type code.</param>
        /// <param name="lng_Id">The LNG ID.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ValidationFieldBo> GetFieldsByManufacturerAndValidatorTypeCode(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Get the associated contract information for the provided number in a GCPlus factors listing
        /// </summary>
        /// <param name="contractNumber">The contract number</param>
        /// <param name="manufacturerId">The manufacturer Id</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static GcPlusContractNumberInfoBo GetGcPlusContractNumberInfo(string contractNumber, int manufacturerId)
        {
            // The result is null for any contract number.
            return null;
        }

        /// <summary>
        /// Gets the home warranty widget.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimsSummaryBo> GetHomeWarrantyWidget(string atsCode)
        {
            // The result is null for any ATS code.
            return null;
        }

        /// <summary>
        /// Gets the component that gives price if the factured material from his period code
        /// </summary>
        /// <param name="paymentPeriodCode">The payment period code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal? GetInfoBillClaimPaymentForPeriodCode(string paymentPeriodCode)
        {
            // The price is null, not 0, so arithmetic on it must handle the null case.
            return null;
        }

        /// <summary>
        /// Gets the type of the iris code by.
        /// </summary>
        /// <param name="irisType">Type of the iris.</param>
        /// <param name="irisFamily">The iris family.</param>
        /// <param name="irisCode">The iris code.</param>
        /// <param name="isPem">if set to <c>true</c> [is pem].</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IrisCodeBo GetIrisCode(string irisType, string irisFamily, string irisCode, bool isPem, int lngId)
        {
            // The result is null whether isPem is true or false.
            return null;
        }

        /// <summary>
        /// Return the iris code object for the provided code
        /// </summary>
        /// <param name="irisType">The iris type</param>
        /// <param name="irisFamily">The iris family</param>
        /// <param name="irisCode">The iris code</param>
        /// <param name="lngId">The language id</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IrisCodeBo GetIrisCodeDto(string irisType, string irisFamily, string irisCode, int lngId)
        {
            // The result is null for any code.
            return null;
        }

        /// <summary>
        /// Gets the type of the iris codes by.
        /// </summary>
        /// <param name="irisType">Type of the iris.</param>
        /// <param name="irisFamily">The iris family.</param>
        /// <param name="codeParent">The code parent.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <param name="isPem">if set to <c>true</c> [is pem].</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<IrisCodeBo> GetIrisCodesByFamily(string irisType, string irisFamily, int? codeParent, int lngId, bool isPem, string userCode, int? manufacturerId)
        {
            // A null parent code and a null manufacturerId give the same null result as set
            // values.
            return null;
        }

        /// <summary>
        /// Return iris families
        /// </summary>
        /// <param name="itemId">The item id</param>
        /// <param name="manufacturerId">The manufacturer id</param>
        /// <param name="lngId">The language id</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<IrisFamilyBo> GetIrisFamilies(int itemId, int manufacturerId, int lngId)
        {
            return new ObservableCollection<IrisFamilyBo>(ServiceInstance.WarrantyService.GetIrisFamilies(itemId, manufacturerId, lngId)
                .ConvertAll(family => new IrisFamilyBo { Label = family.Label, IrisFamilyCode = family.IrisFamilyCode }));
        }

        /// <summary>
        /// Gets the iris symptom.
        /// </summary>
        /// <param name="itemId">The item id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<IrisCodeBo> GetIrisSymptomForLowValueCreditNote(int itemId, int manufacturerId, int lngId)
        {
            // The result is null for any item, manufacturer and language.
            return null;
        }

        /// <summary>
        /// Gets the zip code assignment list that match the GPsearch param.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ItcZipcodeAssignBo> GetITCAssignmentsByFilter(ITCAssignmentsParamBo param)
        {
            // The filter parameter is ignored and the result is null.
            return null;
        }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="claimId">The claim id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ITCBo> GetItcByArea(string userCode, int manufacturerId, int claimId)
        {
            // The result is null for any user, manufacturer and claim.
            return null;
        }

        /// <summary>
        /// Gets the list of ItcZipcodeAssign by filter
        /// </summary>
        /// <param name="searchZipcodeAssignDto">The object of search to use</param>
        /// <param name="UserCode">The user code of the user connected</param>
        /// <param name="agoraContextDto">The agora context</param>
        /// <returns>An ObservableCollection of itcAzi result</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ItcZipcodeAssignBo> GetItcZipcodeAssignByFilter(ItcZipcodeAssignParametersBo searchZipcodeAssignDto, string UserCode, AgoraContextDto agoraContextDto)
        {
            // The filter and context are ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the item.
        /// </summary>
        /// <param name="itemId">The item id.</param>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ItemBo GetItem(int itemId, string userCode)
        {
            // The result is null for any item id.
            return null;
        }

        /// <summary>
        /// Gets the item by code.
        /// </summary>
        /// <param name="code">The code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="languageId">The language id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ItemBo GetItemByCode(string code, int manufacturerId, int languageId)
        {
            // The result is null for any code.
            return null;
        }

        /// <summary>
        /// Gets the item by references commercial and technical.
        /// </summary>
        /// <param name="commercialRef">The commercial reference.</param>
        /// <param name="technicalRef">The technical reference.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ItemBo GetItemByPoorInformations(string commercialRef, string technicalRef, int? manufacturerId)
        {
            // The result is null even when both references are given.
            return null;
        }

        /// <summary>
        /// Gets the item defect code.
        /// </summary>
        /// <param name="itemId">The item id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<DefectCodeBo> GetItemDefectCodes(int itemId, int lngId)
        {
            // The result is null for any item and language.
            return null;
        }

        /// <summary>
        /// Gets the item identifier by manufacturer tech com refs.
        /// </summary>
        /// <param name="technicalRef">The technical reference.</param>
        /// <param name="commercialRef">The commercial reference.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int? GetItemIdByManufacturerTechComRefs(string technicalRef, string commercialRef, int manufacturerId)
        {
            // The id is null, not 0, so callers should check HasValue before using it.
            return null;
        }

        /// <summary>
        /// Gets the item identifier by technical and commercial references.
        /// </summary>
        /// <param name="technicalRef">The technical reference.</param>
        /// <param name="commercialRef">The commercial reference.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int? GetItemIdByTechComRefs(string technicalRef, string commercialRef)
        {
            // The id is null for any pair of references.
            return null;
        }

        /// <summary>
        /// Gets the item list.
        /// </summary>
        /// <param name="technicalRef">The technical reference.</param>
        /// <param name="commercialRef">The commercial reference.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ItemListBo> GetItemList(string technicalRef, string commercialRef)
        {
            // The result is null for any references.
            return null;
        }

        /// <summary>
        /// Not used for export to excel for the following reasons:
        ///  we are doing an asynchronous export to excel on a background thread,
        ///  we cannot use these translations in another thread (Fr-fr translations will be used in place of current thread cultural info translations )
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="claimType"></param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetLabelFieldByFieldName(string fieldName, string claimType)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the legal mention.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LegalMentionBo GetLegalMention(int manufacturerId, string countryCode)
        {
            // The result is null for any manufacturer and country.
            return null;
        }

        /// <summary>
        /// Gets the sol sav by items.
        /// </summary>
        /// <param name="solSavbyItcParameters">The sol savby itc parameters.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoByITCBo> GetListSyvoZoByITC(SyvoZoByITCParametersBo solSavbyItcParameters)
        {
            // The parameters are ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the low value credit note.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="lng_id">The lang id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo GetLowValueCreditNote(int claimId, string userCode, int? lng_id)
        {
            // The result is null for any claim id.
            return null;
        }

        /// <summary>
        /// Gets the low value credit note option.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LowValueCreditNoteOptionBo GetLowValueCreditNoteOption(LowValueCreditNoteBaseBo input)
        {
            // The input is ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the Manufacturer ids are in SystemManufacturerForSavingPreInvoice table
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ManufacturerDto> GetManufacturerPreInvoiceSimplified()
        {
            // The result is null rather than an empty manufacturer list.
            return null;
        }

        /// <summary>
        /// Gets the fields and validator for a given manufacturer.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="validatorTypeCode">The validator type code.</param>
        /// <param name="lng_Id">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ManuFieldCountryBo> GetManuFieldCountries(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the manu validator countries.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="validatorTypeCode">The validator type code.</param>
        /// <param name="lng_Id">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ManuValidatorCountryBo> GetManuValidatorCountries(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        ///  Return the difference of percent between IRIS and the local price object discount
        /// </summary>
        /// <param name="irisRepair">Iris repair</param>
        /// <param name="countryCode">Country code</param>
        /// <returns>Nullable decimal how can contain minus symbol</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal? GetPercentDiscountIrisPrice(string irisRepair, string countryCode)
        {
            // The percentage is null, not 0; the summary says a real value may be negative, so 0
            // would not be a safe default either.
            return null;
        }

        /// <summary>
        /// Gets the pre invoice frequency.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="subsidiaryCode">The subsidiary code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PreInvoiceFrequencyBo GetPreInvoiceFrequency(int manufacturerId, string subsidiaryCode, string countryCode)
        {
            // The result is null for any manufacturer, subsidiary and country.
            return null;
        }

        /// <summary>
        /// Gets the pre invoice.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="subsidiaryCode">The subsidiary code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="clientCode">The client code.</param>
        /// <param name="preInvoiceNumber">The pre invoice number.</param>
        /// <param name="month">The month.</param>
        /// <param name="year">The year.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<PreInvoiceHistoryBo> GetPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, string preInvoiceNumber, byte? month, short? year, int lngId)
        {
            // The nullable month and year filters are ignored; the result is null.
            return null;
        }

        /// <summary>
        /// Gets the pre invoice data.
        /// </summary>
        /// <param name="preInvoiceNumber">The pre invoice number.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] GetPreInvoiceHistory_PreInvoiceData(string preInvoiceNumber)
        {
            // The byte array is null for any pre-invoice number.
            return null;
        }

        /// <summary>
        /// Gets the pre invoice export.
        /// </summary>
        /// <param name="preInvoiceNumber">The pre invoice number.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] GetPreInvoiceHistory_PreInvoiceExport(string preInvoiceNumber)
        {
            // The byte array is null for any pre-invoice number.
            return null;
        }

        /// <summary>
        /// Gets the pre invoice.
        /// </summary>
        /// <param name="filters">The filters.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<PreInvoiceHistoryBo> GetPreInvoiceHistoryByFilter(PreInvoiceHistoryFilterBo filters)
        {
            // The filters are ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the pre invoice to re send.
        /// </summary>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<PreInvoiceHistoryToReSendBo> GetPreInvoiceHistoryToReSend()
        {
            // The result is null rather than an empty list.
            return null;
        }

        /// <summary>
        /// Gets the action status export date dto.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<PreInvoiceNextFrequencyBo> GetPreInvoiceNextFrequencyDto(int manufacturerId, string subsidiaryCode)
        {
            // The result is null for any manufacturer and subsidiary.
            return null;
        }

        /// <summary>
        /// Gets the pre invoice parameter.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<PreInvoiceParameterBo> GetPreInvoiceParameter(int manufacturerId, int lngId)
        {
            // The result is null for any manufacturer and language.
            return null;
        }

        /// <summary>
        /// Gets the pre invoice parameter by identifier.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PreInvoiceParameterByIdBo GetPreInvoiceParameterById(int id)
        { return null; }

        /// <summary>
        /// Gets the pre invoice parameter detail.
        /// </summary>
        /// <param name="preInvoiceParameterId">The pre invoice parameter identifier.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PreInvoiceParameterDetailBo GetPreInvoiceParameterDetail(int preInvoiceParameterId, int? lngId)
        {
            // A null lngId and a set one give the same null result.
            return null;
        }

        /// <summary>
        /// Gets all pre invoice parameters
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<PreInvoiceParameterCompleteBo> GetPreInvoiceParameters_All(int lngId)
        {
            // The result is null for any language id.
            return null;
        }

        /// <summary>
        /// Gets the pre invoice to send.
        /// </summary>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<PreInvoiceByUserBo> GetPreInvoiceToSend()
        {
            // The result is null rather than an empty list.
            return null;
        }

        /// <summary>
        /// Gets the pre invoice to send with subsidiary support.
        /// </summary>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<PreInvoiceWithSubsidiariesSupportBo> GetPreInvoiceToSendWithSubsidiariesSupport()
        {
            // The result is null rather than an empty list.
            return null;
        }

        /// <summary>
        /// Gets the print template based on the particular SyvoZo action that is selected.
        /// </summary>
        /// <param name="claim">The claim.</param>
        /// <param name="selectedAction">The selected action.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String GetPrintTemplateTypeForSyvoZo(ClaimBo claim, String selectedAction)
        {
            // The template type is null for any claim and action.
            return null;
        }

        /// <summary>
        /// Gets the print template based on the particular SyvoZo action that is selected.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="selectedAction">The selected action.</param>
        /// <param name="lngId">The language identifier.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String GetPrintTemplateTypeForSyvoZoByClaimId(int claimId, String selectedAction, int lngId)
        {
            // The template type is null for any claim id and action.
            return null;
        }

        /// <summary>
        /// Gets the product conditions.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ProductConditionBo> GetProductConditions(int? manufacturerId, int lngId)
        {
            // A null manufacturerId and a set one give the same null result.
            return null;
        }

        /// <summary>
        /// Gets the repairer assiciated with the reseller user code
        /// </summary>
        /// <param name="resellerUserCode"></param>
        /// <param name="manufacturerId">the manufacturer identifier</param>
        /// <param name="excludeClosedASP">exclude not opened ASP</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<RepairerAssociatedToSupplierBo> GetRepairerAssociatedToResellerBaseInOffDays(string resellerUserCode, int manufacturerId, bool excludeClosedASP)
        {
            // The result is null whether excludeClosedASP is true or false.
            return null;
        }

        /// <summary>
        /// Gets the reseller by code.
        /// </summary>
        /// <param name="resellerCode">The reseller code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ResellerRefBo GetResellerByCode(string resellerCode)
        {
            // The result is null for any reseller code.
            return null;
        }

        /// <summary>
        /// Gets the resellers.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="resellerId">The reseller id.</param>
        /// <param name="wholesalerId">The wholesaler id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ResellerRefBo> GetResellers(AgoraContextDto agoraContextDto, int resellerId, int? wholesalerId)
        {
            // A null wholesalerId and a set one give the same null result.
            return null;
        }

        /// <summary>
        /// Gets the reseller service partner.
        /// </summary>
        /// <param name="clientCodeReseller">The client code reseller.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ResellerServicePartnerBo> GetResellerServicePartner(string clientCodeReseller, int manufacturerId)
        {
            // The result is null for any reseller and manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the restricted part.
        /// </summary>
        /// <param name="code">The code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RestrictedPartBo GetRestrictedPartByUserCode(string code, int manufacturerId, string userCode)
        {
            return AutoMapper.Mapper.Map<RestrictedPartBo>(ServiceInstance.WarrantyService.GetRestrictedPartByUserCode(code, manufacturerId, userCode));
        }

        /// <summary>
        /// Gets the returned items.
        /// </summary>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ReturnedItemBo> GetReturnedItems(int lngId)
        {
            // The result is null for any language id.
            return null;
        }

        /// <summary>
        /// Gets the rolling repairs.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="serialNumber">The serial number.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<RollingRepairBo> GetRollingRepairs(int manufacturerId, string serialNumber)
        {
            // The result is null for any serial number.
            return null;
        }

        /// <summary>
        /// Get sol sav action by manufacturerId and langId
        /// </summary>
        /// <param name="ManufacturerId">The manufacturer identifier.</param>
        /// <param name="LngId">The LNG ID.</param>
        /// <param name="UserCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Dictionary<string, string> GetSyvoZoAction(int ManufacturerId, int LngId, string UserCode)
        {
            // The dictionary is null, not empty, so indexing it throws until it is null-checked.
            return null;
        }

        /// <summary>
        /// Gets the sol sav affectation filter.
        /// </summary>
        /// <param name="ManufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("This OperationContract is deprecated and return French only. Please use 'GetSyvoZoAffectationFilterLocalization' instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoAffectationFilterBo> GetSyvoZoAffectationFilter(int ManufacturerId)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the sol sav affectation filter localization.
        /// </summary>
        /// <param name="ManufacturerId">The manufacturer identifier.</param>
        /// <param name="lngId">The language identifier.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoAffectationFilterBo> GetSyvoZoAffectationFilterLocalization(int ManufacturerId, int lngId, string countryCode)
        {
            // The result is null for any manufacturer, language and country.
            return null;
        }

        /// <summary>
        /// Gets the sol sav affectation mapper.
        /// </summary>
        /// <param name="SyvoZoAffectationFilterId">The sol sav affectation filter identifier.</param>
        /// <param name="SyvoZoAffectationMotiveId">The sol sav affectation motive identifier.</param>
        /// <param name="ManufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoAffectationMapperBo> GetSyvoZoAffectationMapper(int SyvoZoAffectationFilterId, int SyvoZoAffectationMotiveId, int ManufacturerId)
        {
            // The result is null for any filter, motive and manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the sol sav affectation mappers by manufacturer.
        /// </summary>
        /// <param name="ManufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoAffectationMapperRealBo> GetSyvoZoAffectationMappersByManufacturer(int ManufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the sol sav affectation motive.
        /// </summary>
        /// <param name="SyvoZoAffectationFilterId">The sol sav affectation filter identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("This OperationContract is deprecated and return French only. Please use 'GetSyvoZoAffectationMotiveLocalization' instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoAffectationMotiveBo> GetSyvoZoAffectationMotive(int SyvoZoAffectationFilterId)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the sol sav affectation motive localization.
        /// </summary>
        /// <param name="syvoZoAffectationFilterId">The sol sav affectation filter identifier.</param>
        /// <param name="lngId">The language identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoAffectationMotiveBo> GetSyvoZoAffectationMotiveLocalization(int syvoZoAffectationFilterId, int lngId)
        {
            // The result is null for any filter and language.
            return null;
        }

        /// <summary>
        /// Gets the sol sav affectation type.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoAffectationTypeBo> GetSyvoZoAffectationType(string userCode, int manufacturerId)
        {
            // The result is null for any user and manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the sol sav affectation type localize.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="lng_id">The language id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoAffectationTypeBo> GetSyvoZoAffectationTypeLocalize(string userCode, int manufacturerId, int lng_id)
        {
            // The result is null for any user, manufacturer and language.
            return null;
        }

        /// <summary>
        /// Gets the sol sav billing account.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="userCode">The user code of the user connected</param>
        /// <param name="billingAccountName">Name of the billing account.</param>
        /// <param name="billingAccountZip">The billing account zip.</param>
        /// <param name="billingAccountCode">The billing account code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("This method is deprecated. Please 'GetSyvoZoBillingAccountByParamDto' instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoBillingAccountBo> GetSyvoZoBillingAccount(AgoraContextDto agoraContextDto, string userCode, string billingAccountName, string billingAccountZip, string billingAccountCode, int manufacturerId)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <param name="syvoZoBillingAccountParamDto">The sol sav billing account parameter dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoBillingAccountBo> GetSyvoZoBillingAccountByParamDto(SyvoZoBillingAccountParamBo syvoZoBillingAccountParamDto)
        {
            // The parameter object is ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the sol sav count by item status.
        /// </summary>
        /// <param name="solSavbyItcParameters">The sol savby itc parameters.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoCountByItcStatusBo> GetSyvoZoCountByItcStatus(SyvoZoByITCParametersBo solSavbyItcParameters)
        {
            // The parameters are ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the sol sav escalation matrixes by manufacturer.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoEscalationMatrixBo> GetSyvoZoEscalationMatrixesByManufacturer(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the sol sav escalation matrixes by manufacturer and Country.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoEscalationMatrixBo> GetSyvoZoEscalationMatrixesByManufacturerAndCountry(int manufacturerId, string countryCode)
        {
            // The result is null for any manufacturer and country.
            return null;
        }

        /// <summary>
        /// Gets the sol sav offre de comptoir by mandate.
        /// </summary>
        /// <param name="mandateId">The mandate id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SyvoZoOffreDeComptoirBo GetSyvoZoOffreDeComptoirByMandate(int mandateId)
        {
            // The result is null for any mandate id.
            return null;
        }

        /// <summary>
        /// Gets the sol sav refusal motive.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoRefusalMotiveBo> GetSyvoZoRefusalMotive(string userCode, int lngId, int manufacturerId)
        {
            // The result is null for any user, language and manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the sol sav requested attachment file.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="claimId">The claim id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<AttachmentFileTypeBo> GetSyvoZoRequestedAttachmentFile(string atsCode, int claimId)
        {
            // The result is null for any ATS code and claim.
            return null;
        }

        /// <summary>
        /// Gets the sol sav requested attachment file localized.
        /// </summary>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="lngid">The language identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<AttachmentFileTypeBo> GetSyvoZoRequestedAttachmentFileLocalized(string atsCode, int claimId, int lngid)
        {
            // The result is null for any ATS code, claim and language.
            return null;
        }

        /// <summary>
        /// Gets the sol sav with same model serial.
        /// </summary>
        /// <param name="SyvoZoId">The sol sav id.</param>
        /// <param name="ModelSerial">The model serial.</param>
        /// <param name="ManufacturerId">The manufacturer identifier.</param>
        /// <param name="AtsCode">The ats code.</param>
        /// <param name="UserCode">The user code.</param>
        /// <param name="FromSyvoZoAdmin">if set to <c>true</c> [from sol sav admin].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SyvoZoWithSameModelSerialBo> GetSyvoZoWithSameModelSerial(int SyvoZoId, string ModelSerial, int ManufacturerId, string AtsCode, string UserCode, bool FromSyvoZoAdmin)
        {
            // The result is null whether FromSyvoZoAdmin is true or false.
            return null;
        }

        /// <summary>
        /// Return the status to set after a failure according to the automatic decision of escalation matrix
        /// </summary>
        /// <param name="itemId">The item id</param>
        /// <param name="manufacturerId">The manufacturer id</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetStatusByAutoDecision(int itemId, int manufacturerId)
        {
            // The status string is null, not empty, so it should be compared with a null-safe
            // check.
            return null;
        }

        /// <summary>
        /// Gets the status claim label.
        /// </summary>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<StatusClaimLabelBo> GetStatusClaimLabelByLanguage(int lngId)
        {
            // The result is null for any language id.
            return null;
        }

        /// <summary>
        /// Gets the status count.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="usercode">The usercode.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<StatusCountBo> GetStatusCount(AgoraContextDto agoraContextDto, string usercode)
        {
            // The result is null for any user code.
            return null;
        }

        /// <summary>
        /// Gets the user code permission for sol sav2.
        /// </summary>
        /// <param name="ManufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use GetUserCodePermissionForSyvoZo2ByObject instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<AccountInfoLightForSyvoZo2Bo> GetUserCodePermissionForSyvoZo2(int ManufacturerId)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the user code permission for sol sav2.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<AccountInfoLightForSyvoZo2Bo> GetUserCodePermissionForSyvoZo2ByObject(UserCodePermissionForSyvoZoParamsBo parameters)
        {
            // The parameters are ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the validation operator.
        /// </summary>
        /// <param name="lng_Id">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ValidationOperatorBo> GetValidationOperators(int? lng_Id)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the validators.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="validatorTypeCode">The validator type code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="lng_Id">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ValidatorBo> GetValidators(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the validators and conditions.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="validatorTypeCode">The validator type code.</param>
        /// <param name="validatorOrCondition">The validator or condition.</param>
        /// <param name="lng_Id">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ValidatorOrConditionBo> GetValidatorsAndConditions(int manufacturerId, string validatorTypeCode, string validatorOrCondition, int? lng_Id)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the validators with country restrictions.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="validatorTypeCode">The validator type code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="lng_Id">The LNG ID.</param>
        /// <param name="ignoreCountryRestrictions">IgnoreCountryRestrictions : se_Marche Pays/Motif d'appel/Controleur.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<ValidatorBo> GetValidatorsWithCountryRestrictions(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id, bool? ignoreCountryRestrictions)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the version.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TelteRix.Warranty.BusinessObject.ServiceVersionBo GetVersion()
        {
            // The version object is null, so reading any of its fields must be guarded.
            return null;
        }

        /// <summary>
        /// Gets the warranty arbitration codes.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyArbitrationCodeBo> GetWarrantyArbitrationCodes(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the warranry claim
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimId">The warranty claim identifier.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo GetWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId, int lngId)
        {
            // The result is null for any claim and language.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim administrator data.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimAdministratorDataBo GetWarrantyClaimAdministratorData(int claimId)
        {
            // The result is null for any claim id.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim admin UI status.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimUIStatuBo> GetWarrantyClaimAdminUIStatus()
        {
            // The result is null rather than an empty status list.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim by mandate identifier.
        /// </summary>
        /// <param name="mandateId">The mandate identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimLightBo GetWarrantyClaimByMandateId(int mandateId)
        {
            // The result is null for any mandate id.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim by parameters.
        /// </summary>
        /// <param name="warrantyClaimParamDto">The warranty claim parameter dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo GetWarrantyClaimByParamDto(WarrantyClaimParamBo warrantyClaimParamDto)
        {
            // The parameter object is ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim codifications.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimCodificationBo> GetWarrantyClaimCodifications(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim columns visibility for a list of request types and manufacturers
        /// </summary>
        /// <param name="requestTypeCodes">The request type codes.</param>
        /// <param name="manufacturerIds">The manufacturer ids.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("use GetWarrantyClaimColumnsVisibilitiesByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetWarrantyClaimColumnsVisibilities(List<string> requestTypeCodes, List<int> manufacturerIds)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim columns visibility for a list of request types and manufacturers
        /// </summary>
        /// <param name="requestTypeCodes">The request type codes.</param>
        /// <param name="manufacturerIds">The manufacturer ids.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetWarrantyClaimColumnsVisibilitiesByCountry(List<string> requestTypeCodes, List<int> manufacturerIds, string countryCode)
        {
            // The dictionary is null, not empty, for any request types, manufacturers and country.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim columns visibility.
        /// </summary>
        /// <param name="requestTypeCode">The request type code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        [Obsolete("use GetWarrantyClaimColumnsVisibilityByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IDictionary<string, string> GetWarrantyClaimColumnsVisibility(string requestTypeCode, int manufacturerId)
        {
            // This member is marked obsolete as an error; it returns null.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim columns visibility.
        /// </summary>
        /// <param name="requestTypeCode">The request type code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="countryCode">The country code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IDictionary<string, string> GetWarrantyClaimColumnsVisibilityByCountry(string requestTypeCode, int manufacturerId, string countryCode)
        {
            // The dictionary is null, not empty, so indexing it throws until it is null-checked.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim conditions.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimConditionBo> GetWarrantyClaimConditions(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim from the ECO
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim identifier.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo GetWarrantyClaimFromWS(int warrantyClaimId, int lngId)
        {
            // The result is null for any claim and language.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim history.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimStatusAndExportStatusHistoryBo> GetWarrantyClaimHistory(int claimId)
        {
            // The result is null for any claim id.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim history.
        /// </summary>
        /// <param name="claimIds">The claim ids.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimStatusAndExportStatusHistoryBo> GetWarrantyClaimHistoryByListClaimIds(List<int> claimIds)
        {
            // The result is null even for an empty id list.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim history with fees.
        /// This can be used to access warranty claim historique, and their fess details.
        /// </summary>
        /// <param name="claimIds">The claim ids.</param>
        /// <returns>An observable collection of <see cref="WarrantyClaimHistoryBo"/> objects</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimHistoryBo> GetWarrantyClaimHistoryWithFees(List<int> claimIds)
        {
            // The result is null even for an empty id list.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim lines for detailled export.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaims">The warranty claims.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimForDetailledExportBo> getWarrantyClaimLinesForDetailledExport(AgoraContextDto agoraContextDto, ObservableCollection<GetWarrantyClaimsByFiltersResultBo> warrantyClaims, int lngId)
        {
            // The input claims are ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim manufacturer specific data.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimManufacturerSpecificDataBo GetWarrantyClaimManufacturerSpecificData(int claimId)
        {
            // The result is null for any claim id.
            return null;
        }

        /// <summary>
        /// Gets the package time context of a warranty claim, which allows to determine the time bucket this warranty claim should live in
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PackageTimeContextDto GetWarrantyClaimPackageTimeContext(int warrantyClaimId)
        {
            // The time context is null, so callers that pass it on to the import calls pass null.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim part infos by filters.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="code">The code.</param>
        /// <param name="warrantyClientType">Type of the warranty client.</param>
        /// <param name="partProperty">The part property.</param>
        /// <param name="limit">The limit.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimPartInfoBo> GetWarrantyClaimPartInfosByFilters(int? manufacturerId, string code, string warrantyClientType, WarrantyClaimPartProperty? partProperty, int limit)
        {
            // The limit and nullable filters are ignored; the result is null even for a limit of
            // 0.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim part snapshot by claim ids.
        /// </summary>
        /// <param name="claimIds">The claim ids.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimPartSnapshotBo> GetWarrantyClaimPartSnapshotByClaimIds(List<int> claimIds, int lngId)
        {
            // The result is null even for an empty id list.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim part waiting part price for manufacturer.
        /// This will retrieve a list of mapping to understand for each manufacturer what the waiting parts price should be used for
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimPartWaitingPartsPriceBo> GetWarrantyClaimPartsWaitingPartsPrice(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the warranty claims.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="usercode">The user code</param>
        /// <param name="warrantyClaimStatus">The warranty claim status.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimBo> GetWarrantyClaims(AgoraContextDto agoraContextDto, string usercode, WarrantyClaimStatus warrantyClaimStatus, int lngId)
        {
            // The result is null for any status and language.
            return null;
        }

        /// <summary>
        /// Gets the warranty claims by filters.
        /// </summary>
        /// <param name="warrantyClaimFiltersDto">The warranty claim filters dto.</param>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<GetWarrantyClaimsByFiltersResultBo> GetWarrantyClaimsByFilters(WarrantyClaimFiltersBo warrantyClaimFiltersDto, string userCode)
        {
            // The filters are ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the warranty claims by filters ats.
        /// </summary>
        /// <param name="warrantyClaimFiltersAtsDto">The warranty claim filters ats dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimsSummaryBo> GetWarrantyClaimsByFiltersAts(WarrantyClaimFiltersAtsBo warrantyClaimFiltersAtsDto)
        {
            // The filters are ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim by mandate identifier.
        /// </summary>
        /// <param name="mandateId">The mandate identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimLightBo> GetWarrantyClaimsByMandateId(int mandateId)
        {
            // The result is null for any mandate id.
            return null;
        }

        /// <summary>
        /// Gets the warranty claims by origin file result.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="packageTimeContext">The package time context.</param>
        /// <param name="originFileId">The origin file identifier.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimsByOriginFileResultBo> GetWarrantyClaimsByOriginFileResult(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int originFileId, int lngId)
        {
            // The result is null for any origin file id.
            return null;
        }

        /// <summary>
        /// Gets the warranty claims for export to manufacturer result.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="claimTypeCode">The claim type code.</param>
        /// <param name="preInvoiceNumber">The pre invoice number.</param>
        /// <param name="clientCode">The client code.</param>
        /// <param name="claimIds">The claim ids.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimsForExportToManufacturerBo> GetWarrantyClaimsForExportToManufacturerResult(int manufacturerId, string claimTypeCode, string preInvoiceNumber, string clientCode, List<int> claimIds)
        {
            // The result is null even for an empty id list.
            return null;
        }

        /// <summary>
        /// Gets the warranty claims for pre invoice preparation.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="subsidiaryCode">The subsidiary code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimForPreInvoicePreparationBo> GetWarrantyClaimsForPreInvoicePreparation(int manufacturerId, string subsidiaryCode)
        {
            // The result is null for any manufacturer and subsidiary.
            return null;
        }

        /// <summary>
        /// Gets the warranty claims for pre invoice preparation
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <param name="subsidiaryCode"></param>
        /// <param name="invoicingPeriodMidDate">The date of the middle of the Pre-Invoicing period</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimForPreInvoicePreparationBo> GetWarrantyClaimsForPreInvoicePreparationWithPeriodMidDate(int manufacturerId, string subsidiaryCode, DateTime? invoicingPeriodMidDate)
        {
            // A null period mid-date and a set one give the same null result.
            return null;
        }

        /// <summary>
        /// Gets the warranty claims for pre invoice sending.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="subsidiaryCode">The subsidiary code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimForPreInvoicingBo> GetWarrantyClaimsForPreInvoiceSending(int manufacturerId, string subsidiaryCode)
        {
            // The result is null for any manufacturer and subsidiary.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim status count.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="usercode">The usercode.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimStatusCountBo> GetWarrantyClaimStatusCount(AgoraContextDto agoraContextDto, string usercode)
        {
            // The result is null for any user code.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim status worflow.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="warrantyClaimStatus">The warranty claim status.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimStatusWorkflowBo> GetWarrantyClaimStatusWorflow(int manufacturerId, string warrantyClaimStatus)
        {
            // The result is null for any manufacturer and status.
            return null;
        }

        /// <summary>
        /// Gets the warranty claims validation object.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="packageTimeContext">The package time context.</param>
        /// <param name="warrantyClaimIds">The warranty claim ids.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Dictionary<int, ValidationObjectDto> GetWarrantyClaimsValidationObject(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> warrantyClaimIds, int lngId)
        {
            // The dictionary is null, not empty, so a lookup by claim id throws until it is
            // null-checked.
            return null;
        }

        /// <summary>
        /// Gets the warranty claim valid count.
        /// </summary>
        /// <param name="AtsCode">The ats code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetWarrantyClaimValidCount(string AtsCode)
        {
            // The count is always 0 for any ATS code.
            return 0;
        }

        /// <summary>
        /// Gets the warranty client by parameter.
        /// </summary>
        /// <param name="filterDto">The filter dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClientByManufacturerIdBo> GetWarrantyClientByParam(GetWarrantyClientFilterBo filterDto)
        {
            // The filter is ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the warranty client dto by usercode.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClientBo GetWarrantyClientDtoByUsercode(string userCode, int manufacturerId)
        {
            // The result is null for any user code and manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the warranty client dtos by manufacturer identifier.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="userCode">The user code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClientBo> GetWarrantyClientDtosByManufacturerId(int manufacturerId, string userCode)
        {
            // The result is null for any manufacturer and user code.
            return null;
        }

        /// <summary>
        /// Return the Warranty Client Type for a given manufacturer
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<string> GetWarrantyClientTypeByManufacturerId(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Return the Warranty Client Type for a given manufacturer
        /// </summary>
        /// <param name="manufacturerId"></param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClientTypeInfoBo> GetWarrantyClientTypeInfoByManufacturerId(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the warranty count by claim code client.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="claimTypeCode">The claim type code.</param>
        /// <param name="claimCodeClient">The claim code client.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetWarrantyCountByClaimCodeClient(string userCode, string claimTypeCode, string claimCodeClient)
        {
            // The count is always 0, so a duplicate client claim code is never reported.
            return 0;
        }

        /// <summary>
        /// Gets the warranty fixed desc by manufacturer identfier.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyFixedDescByManufacturerBo> GetWarrantyFixedDescByManufacturerId(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the warranty fixed list by manufacturer identifier.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyFixedListByManufacturerIdBo> GetWarrantyFixedListByManufacturerId(int manufacturerId, int lngId)
        {
            // The result is null for any manufacturer and language.
            return null;
        }

        /// <summary>
        /// Gets the warranty fixed rate country.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <param name="warrantyFixedRateCode">The warranty fixed rate code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyFixedRateCountryBo> GetWarrantyFixedRateCountry(string userCode, int manufacturerId, int lngId, string warrantyFixedRateCode)
        {
            // The result is null for any fixed rate code.
            return null;
        }

        /// <summary>
        /// Gets the warranty fixed rate list.
        /// </summary>
        /// <param name="userName">Name of the user.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <param name="restrictedOrderMission">The restricted order mission.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyFixedRateBo> GetWarrantyFixedRateList(string userName, int itemId, int manufacturerId, int lngId, string restrictedOrderMission)
        {
            // The result is null for any item and order mission.
            return null;
        }

        /// <summary>
        /// Gets the warranty fixed rate list by intervention type.
        /// </summary>
        /// <param name="userName">Name of the user.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="claimId">The claim id.</param>
        /// <param name="restrictedOrderMission">The restricted order mission.</param>
        /// <param name="warrantyClaimConditionCode">The warranty claim condition code.</param>
        /// <param name="contractNb">The contract nb.</param>
        /// <param name="interventionTypeId">The intervention type id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyFixedRateBo> GetWarrantyFixedRateListByInterventionType(string userName, int manufacturerId, int lngId, int itemId, int claimId, string restrictedOrderMission, string warrantyClaimConditionCode, string contractNb, short interventionTypeId)
        {
            // The result is null for any intervention type, including 0.
            return null;
        }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="claimId">The claim id.</param>
        /// <param name="restrictedOrderMission">The restricted order mission.</param>
        /// <param name="warrantyClaimConditionCode">The warranty claim condition code.</param>
        /// <param name="contractNb">The contract nb.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyFixedRateBo> GetWarrantyFixedRateListGcPlus(string userName, int manufacturerId, int lngId, int itemId, int claimId, string restrictedOrderMission, string warrantyClaimConditionCode, string contractNb)
        {
            // The result is null for any contract number.
            return null;
        }

        /// <summary>
        /// Gets the warranty fixed rate list with claim type.
        /// </summary>
        /// <param name="userName">Name of the user.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <param name="orderMission">The order mission.</param>
        /// <param name="claimType">Type of the claim.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyFixedRateBo> GetWarrantyFixedRateListWithClaimType(string userName, int itemId, int manufacturerId, int lngId, string orderMission, string claimType)
        {
            // The result is null for any claim type.
            return null;
        }

        /// <summary>
        /// Gets the warranty fixed rate options for claim.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyFixedRateOptionBo> GetWarrantyFixedRateOptionsForClaim(int claimId)
        {
            // The result is null for any claim id.
            return null;
        }

        /// <summary>
        /// Gets the warranty fixed rate for export.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] GetWarrantyFixedRateWithCountryPriceForExport(string userCode, int manufacturerId, int lngId)
        {
            // No export file is produced; the byte array is null, not empty.
            return null;
        }

        /// <summary>
        /// Gets the warranty labour cost.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyLabourCostBo> GetWarrantyLabourCost(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Get warranty labour cost
        /// </summary>
        /// <param name="manufacturerId">The manufacturer ID</param>
        /// <param name="lngid">The LNG calling this method </param>
        /// <param name="atscode">the ats code</param>
        /// <param name="itemId">The item Id</param>
        /// <param name="interventionType">The intervention type</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyLabourCostBo> GetWarrantyLabourCostGCPlusLocalizedForWS(int manufacturerId, int lngid, string atscode, int? itemId, short? interventionType)
        {
            // Null item and intervention type filters give the same null result as set ones.
            return null;
        }

        /// <summary>
        /// Gets the warranty labour cost.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="lngid">The lngid.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyLabourCostBo> GetWarrantyLabourCostLocalized(int manufacturerId, int lngid)
        {
            // The result is null for any manufacturer and language.
            return null;
        }

        /// <summary>
        /// Gets the warranty product by parameter.
        /// </summary>
        /// <param name="filterDto">The filter dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyProductByManufacturerIdBo> GetWarrantyProductByParam(GetWarrantyProductFilterBo filterDto)
        {
            // The filter is ignored and the result is null.
            return null;
        }

        /// <summary>
        /// Gets the warranty product by manufacturer identifier.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyProductByManufacturerIdBo> GetWarrantyProductByManufacturerId(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the type of the warranty.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyTypeBo GetWarrantyType(string userCode, int itemId, int manufacturerId)
        {
            // The result is null for any user, item and manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the warranty type by manufacturer identifier.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyTypeByManufacturerIdBo> GetWarrantyTypeByManufacturerId(int manufacturerId)
        {
            // The result is null for any manufacturer.
            return null;
        }

        /// <summary>
        /// Gets the warranty type for items list.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="itemIds">The item ids.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyTypeForItemsListBo> GetWarrantyTypeForItemsList(string userCode, int[] itemIds, int manufacturerId)
        {
            // The result is null even for an empty item id array.
            return null;
        }

        /// <summary>
        /// Determines whether [has available warranty low value credit note] [the specified item identifier].
        /// </summary>
        /// <param name="itemId">The item identifier.</param>
        /// <param name="clientCode">The client code.</param>
        /// <param name="dateOfPurchase">The date of purchase.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool HasAvailableWarrantyLowValueCreditNote(int itemId, string clientCode, DateTime dateOfPurchase)
        {
            // This reports a credit note as available for any item, client and purchase date.
            return true;
        }

        /// <summary>
        /// Imports the file.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="packageTimeContext">The package time context.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="file">The file.</param>
        /// <param name="clientList">The client list.</param>
        /// <param name="lngId">The CNG ID.</param>
        /// <param name="userId">The user identifier.</param>
        /// <param name="isUTF8EncodingFile">if set to <c>true</c> [is UTF8 encoding file].</param>
        /// <param name="fileType">Type of the file.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImportFileBo ImportFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string atsCode, string countryCode, string fileName, byte[] file, ObservableCollection<ClientDto> clientList, int lngId, int userId, bool isUTF8EncodingFile, WelnoTix.Model.ISGFileFormat fileType)
        {
            // The file is not parsed, whatever its encoding flag or format; the result is null.
            return null;
        }

        /// <summary>
        /// Gets the current ongoin file upload status for this ats code.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OngoingFileImportStatusBo ImportV2020_GetOngoingFileUploadStatus(AgoraContextDto agoraContextDto, string atsCode)
        {
            // The status is null, so a polling loop on it must treat null as its own state.
            return null;
        }

        /// <summary>
        /// Gets the upload files by filter.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="originFileName">Name of the origin file.</param>
        /// <param name="agoraFileName">Name of the agora file.</param>
        /// <param name="createStartDate">The create start date.</param>
        /// <param name="createEndDate">The create end date.</param>
        /// <param name="statusUploadFile">The status upload file.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<UploadFileHistoryBo> ImportV2020_GetUploadFilesByFilter(AgoraContextDto agoraContextDto, string originFileName, string agoraFileName, DateTime? createStartDate, DateTime? createEndDate, string statusUploadFile, string atsCode, int lngId)
        {
            // The nullable date range and filters are ignored; the result is null.
            return null;
        }

        /// <summary>
        /// Gets the upload file statuses.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<UploadFileStatusBo> ImportV2020_GetUploadFileStatuses(AgoraContextDto agoraContextDto, int lngId)
        {
            // The result is null for any language id.
            return null;
        }

        /// <summary>
        /// Uploads the file and performs the complete file format supervision for claims.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="file">The file.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OngoingFileImportStatusBo ImportV2020_UploadFile(AgoraContextDto agoraContextDto, string userCode, string atsCode, string countryCode, string fileName, byte[] file)
        {
            // The file is not uploaded or checked; the status returned is null.
            return null;
        }

        /// <summary>
        /// Inserts the claim attached files.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="files">The files.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool InsertClaimAttachedFile(int claimId, ObservableCollection<FileBo> files)
        {
            // This returns true even for a null or empty file collection.
            return true;
        }

        /// <summary>
        /// Inserts the claim exchange history.
        /// </summary>
        /// <param name="claimExchangeHistoryDto">The claim exchange history dto.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool InsertClaimExchangeHistory(ClaimExchangeHistoryBo claimExchangeHistoryDto)
        {
            // This returns true even for a null history entry.
            return true;
        }

        /// <summary>
        /// Inserts the claim print template.
        /// </summary>
        /// <param name="claimPrintTemplate">The claim print template.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int InsertClaimPrintTemplate(ClaimPrintTemplateBo claimPrintTemplate)
        {
            // The new template id is always 0, so it cannot be used to reload the inserted
            // template.
            return 0;
        }

        /// <summary>
        /// Insert or Update the param forfor the export of pre_invoices
        /// </summary>
        /// <param name="obj">PreInvoiceNextFrequencyBo</param>
        /// <returns>PreInvoiceNextFrequencyBo</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PreInvoiceNextFrequencyBo InsertNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyBo obj)
        {
            // The saved parameter is not returned; callers receive null.
            return null;
        }

        /// <summary>
        /// Inserts or update itc zipcode assign.
        /// </summary>
        /// <param name="itcZipCodeToInsertOrUpdate">The itc zip code to insert or update.</param>
        /// <param name="UserCode">The user code.</param>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertOrUpdateItcZipcodeAssign(ObservableCollection<ItcZipcodeAssignBo> itcZipCodeToInsertOrUpdate, string UserCode, AgoraContextDto agoraContextDto)
        { }

        /// <summary>
        /// Insert a preliminary pre invoice history.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="subsidiaryCode">The subsidiary code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="clientCode">The client code.</param>
        /// <param name="preInvoiceExport">The pre invoice export.</param>
        /// <param name="email">The email.</param>
        /// <param name="subject">The subject.</param>
        /// <param name="message">The message.</param>
        /// <param name="claimsId">The claims id.</param>
        /// <param name="periodStartDate">The period start date.</param>
        /// <param name="periodEndDate">The period end date.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertPreliminaryPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, byte[] preInvoiceExport, string email, string subject, string message, string claimsId, DateTime? periodStartDate, DateTime? periodEndDate)
        {
            // The pre-invoice number is null, so it cannot be passed on to the history calls that
            // take one.
            return null;
        }

        /// <summary>
        /// Inserts the reseller service partner.
        /// </summary>
        /// <param name="resellerServicePartnerDtos">The reseller service partner dtos.</param>
        /// <param name="clientCodeReseller">The client code reseller.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool InsertResellerServicePartner(ObservableCollection<ResellerServicePartnerBo> resellerServicePartnerDtos, string clientCodeReseller, int manufacturerId)
        {
            // This returns true even for a null or empty partner collection.
            return true;
        }

        /// <summary>
        /// Inserts the restricted part.
        /// </summary>
        /// <param name="restrictedPartDto">The restricted part dto.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertRestrictedPart(RestrictedPartBo restrictedPartDto)
        { }

        /// <summary>
        /// Inserts the sol sav attached files.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="files">The files.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool InsertSyvoZoAttachedFiles(int claimId, ObservableCollection<FileBo> files)
        {
            // This returns true even for a null or empty file collection.
            return true;
        }

        /// <summary>
        /// Inserts the update rolling repairs.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertUpdateRollingRepairs(RollingRepairParametersBo parameters, string userCode, string atsCode)
        { }

        /// <summary>
        /// Inserts the update warranty client.
        /// </summary>
        /// <param name="clientCode">The client code.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="warrantyClientType">Type of the warranty client.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertUpdateWarrantyClient(string clientCode, int manufacturerId, string warrantyClientType)
        { }

        /// <summary>
        /// Inserts the update warranty fixed rate country.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="countries">The countries.</param>
        /// <param name="warrantyFixedRateCountryList">The warranty fixed rate country list.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="warrantyFixedRateCode">The warranty fixed rate code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool InsertUpdateWarrantyFixedRateCountry(string userCode, List<string> countries, ObservableCollection<WarrantyFixedRateCountryBo> warrantyFixedRateCountryList, int manufacturerId, string warrantyFixedRateCode)
        {
            // This returns true even for an empty country list.
            return true;
        }

        /// <summary>
        /// Inserts the warranty claim responses.
        /// </summary>
        /// <param name="WarrantyClaimResponses">The warranty claim responses.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertWarrantyClaimResponse(WarrantyClaimResponseBo[] WarrantyClaimResponses)
        { }

        /// <summary>
        /// Integrates the file.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="packageTimeContext">The package time context.</param>
        /// <param name="usercode">The usercode.</param>
        /// <param name="fileId">The file id.</param>
        /// <param name="importObjectFileId">The import object file id.</param>
        /// <param name="clientList">The client list.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <param name="userId">The user identifier.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImportFileBo IntegrateFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string usercode, int fileId, int importObjectFileId, ObservableCollection<ClientDto> clientList, int lngId, int userId, string atsCode)
        {
            // The file is not integrated; the result is null for any file id.
            return null;
        }

        /// <summary>
        /// Determines whether [is associated with mandate] [the specified claim ids].
        /// </summary>
        /// <param name="warrantyClaimIds">The warranty claim ids.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<WarrantyClaimMandateAssociationBo> IsAssociatedWithMandate(List<int> warrantyClaimIds)
        {
            // The result is null even for an empty id list.
            return null;
        }

        /// <summary>
        /// Acces a SP to get the Warranty code 
        /// Associated with the Client Code, Item Id, and manufacturerId
        /// Is person X authorized to claim Y up to Z for the reference K
        /// </summary>
        /// <param name="userCode">User Code</param>
        /// <param name="itemId">item Id</param>
        /// <param name="manufacturerId">ManufacturerId</param>
        /// <returns>WarrantyType enumeration</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyAuthorizationCode IsWarrantyClientforProduct(string userCode, int itemId, int manufacturerId)
        {
            return default(WarrantyAuthorizationCode);
        }

        /// <summary>
        /// Loads the item.
        /// We will load a complete itemDto in a one-call to avoid populating data multiple times in the warranty claim details
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="itemId">The item identifier.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LoadItemResultBo LoadItem(AgoraContextDto agoraContextDto, int itemId)
        {
            // The result is null for any item id.
            return null;
        }

        /// <summary>
        /// Determines whether [is low value credit note exported] [the specified claim identifier].
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="lng_id">The lang id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool LowValueCreditNoteExported(int claimId, string userCode, int? lng_id)
        {
            // This reports the credit note as exported for every claim id, known or not.
            return true;
        }

        /// <summary>
        /// Manu field country delete
        /// </summary>
        /// <param name="manufacturerId">the manufacturer id</param>
        /// <param name="validatorTypeCode">the validation type code</param>
        /// <param name="fieldName">the field name</param>
        /// <param name="countryCode">the country code</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ManuFieldCountryDelete(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode)
        { }

        /// <summary>
        /// Manu field country set
        /// </summary>
        /// <param name="manufacturerId">the manufacturer id</param>
        /// <param name="validatorTypeCode">the validation type code</param>
        /// <param name="fieldName">the field name</param>
        /// <param name="countryCode">the country code</param>
        /// <param name="isVisible">is the field visible ?</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ManuFieldCountrySet(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode, bool isVisible)
        { }

        /// <summary>
        /// Updates the manu field information
        /// </summary>
        /// <param name="manufacturerId">the manufacturer id</param>
        /// <param name="validatorTypeCode">the validation type code</param>
        /// <param name="fieldName">the field name</param>
        /// <param name="isVisible">is the field visible ?</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ManuFieldUpdate(int manufacturerId, string validatorTypeCode, string fieldName, bool isVisible)
        { }

        /// <summary>
        /// Manu validator country delete
        /// </summary>
        /// <param name="manuValidatorId">the manufacturer validator id</param>
        /// <param name="countryCode">the country code</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ManuValidatorCountryDelete(int manuValidatorId, string countryCode)
        { }

        /// <summary>
        /// Manu validotor country set information
        /// </summary>
        /// <param name="manuValidatorId">the manufacturer validator id</param>
        /// <param name="countryCode">the country code</param>
        /// <param name="isEnabled">Is the validator enabled for the country ?</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ManuValidatorCountrySet(int manuValidatorId, string countryCode, bool isEnabled)
        { }

        /// <summary>
        /// Manu validator delete
        /// </summary>
        /// <param name="manuValidatorId">the manu vilidator id</param>
        /// <param name="deleteChildren">delete children ?</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ManuValidatorDelete(int manuValidatorId, bool? deleteChildren)
        { }

        /// <summary>
        /// Manu validator insert
        /// </summary>
        /// <param name="manufacturerId">the manufacturer id</param>
        /// <param name="validatorTypeCode">the validator type code</param>
        /// <param name="validatorCode">the validator code</param>
        /// <param name="isRoot">is the validator a root validator ?</param>
        /// <param name="displayOrder">the display order</param>
        /// <param name="fieldName1">the field name 1</param>
        /// <param name="fieldName2">the field name 2</param>
        /// <param name="fieldName3">the field name 3</param>
        /// <param name="constant1">the constant1</param>
        /// <param name="constant2">the constant2</param>
        /// <param name="constant3">the constant3</param>
        /// <param name="operatorCode1">the operator code 1</param>
        /// <param name="operatorCode2">the operator code 2</param>
        /// <param name="errorDisplayFieldName">the error field display name</param>
        /// <param name="parentManuValidatorId">the parent manufacturer validator id</param>
        /// <param name="ifParentIsValid">if parent is valid</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ManuValidatorInsert(int manufacturerId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, int? parentManuValidatorId, bool? ifParentIsValid)
        { }

        /// <summary>
        /// Manu validotor update
        /// </summary>
        /// <param name="manuValidatorId">the manu validator id</param>
        /// <param name="validatorTypeCode">the validator type code</param>
        /// <param name="validatorCode">the validator code</param>
        /// <param name="isRoot">is root ?</param>
        /// <param name="displayOrder">the display order</param>
        /// <param name="fieldName1">the field name 1</param>
        /// <param name="fieldName2">the field name 2</param>
        /// <param name="fieldName3">the field name 3</param>
        /// <param name="constant1">the constant1</param>
        /// <param name="constant2">the constant2</param>
        /// <param name="constant3">the constant3</param>
        /// <param name="operatorCode1">the operator code 1</param>
        /// <param name="operatorCode2">the operator code 2</param>
        /// <param name="errorDisplayFieldName">the error display field name</param>
        /// <param name="ifParentIsValid">if parent is valid</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ManuValidatorUpdate(int manuValidatorId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, bool? ifParentIsValid)
        { }

        /// <summary>
        /// Pays the bill claim payment for period code.
        /// </summary>
        /// <param name="paymentPeriodCode">The payment period code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool PayBillClaimPaymentForPeriodCode(string paymentPeriodCode)
        {
            // This reports the payment as done for any period code, including null.
            return true;
        }

        /// <summary>
        /// HTM ?
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Ping()
        {
            // This always reports the service as reachable, since no call is made.
            return true;
        }

        /// <summary>
        /// Quick search claims using internal file number for given user
        /// Also the user can use the "@" caracter at the beginning of the search string to search by arbitrary field (internalfile number, manufacturer claim number, call center referrel)
        /// <pre>eg: @NTR [will match ntrInternalFile]</pre>
        /// </summary>
        /// <param name="agoraContextDto">The agora context</param>
        /// <param name="usercode">the user asking</param>
        /// <param name="searchText">the text to use for searching in the database</param>
        /// <param name="countMax">the maximum number of results to return</param>
        /// <returns>manual bus object</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<QuickSearchResultDto> QuickSearchClaims(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax)
        {
            // The "@" prefix and countMax are not looked at; the result is null for any search
            // text.
            return null;
        }

        /// <summary>
        /// This service manages interventions and warranty claims
        /// Quick search claims using internal file number for given user
        /// Also the user can use the "@" caracter at the beginning of the search string to search by arbitrary field (internalfile number, manufacturer claim number, call center referrel)
        /// <pre>eg: @NTR [will match ntrInternalFile]</pre>
        /// </summary>
        /// <param name="agoraContextDto">The agora context</param>
        /// <param name="usercode">the user asking</param>
        /// <param name="searchText">the text to use for searching in the database</param>
        /// <param name="countMax">the maximum number of results to return</param>
        /// <returns>manual bus object</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<QuickSearchResultDto> QuickSearchWarrantyClaims(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax)
        {
            // The "@" prefix and countMax are not looked at; the result is null for any search
            // text.
            return null;
        }

        /// <summary>
        /// Quicks the search warranty claims for admin.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="searchText">The search text.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<QuickSearchWarrantyClaimsForAdminBo> QuickSearchWarrantyClaimsForAdmin(int manufacturerId, string userCode, string searchText)
        {
            // The result is null for any search text.
            return null;
        }

        /// <summary>
        /// Recalculates the warranty claim part snapshot.
        /// </summary>
        /// <param name="claimIds">The claim ids.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RecalculateWarrantyClaimPartSnapshot(List<int> claimIds)
        { }

        /// <summary>
        /// Refreshes the validation rules catalog
        /// This must be called periodically to refresh the catalog used by admins
        /// </summary>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RefreshValidationRulesCatalog()
        { }

        /// <summary>
        /// Find claim by id
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="claimDto">the claim dto</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo RegisterClaim(AgoraContextDto agoraContextDto, ClaimBo claimDto)
        {
            // The registered claim is not returned; callers receive null instead of the input.
            return null;
        }

        /// <summary>
        /// Registers the claim from depose.
        /// </summary>
        /// <param name="filename">The filename.</param>
        /// <param name="file">The file.</param>
        /// <param name="claimDtos">The claim dtos.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static sbyte RegisterClaimFromDepose(string filename, byte[] file, ObservableCollection<ClaimBo> claimDtos)
        {
            // The status code is 0 for any file and claim list.
            return 0;
        }

        /// <summary>
        /// Registers the claim from depose.
        /// </summary>
        /// <param name="claimDto">The claim dto.</param>
        /// <param name="transferIfValid">if set to <c>true</c> [transfer if valid].</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo RegisterClaimFromWS(ClaimBo claimDto, bool transferIfValid)
        {
            // The result is null whether transferIfValid is true or false.
            return null;
        }

        /// <summary>
        /// Registers the low value credit note.
        /// </summary>
        /// <param name="claimDto">The claim dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo RegisterLowValueCreditNote(ClaimBo claimDto)
        {
            // The registered credit note is not returned; callers receive null.
            return null;
        }

        /// <summary>
        /// Registers the warranty claim.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimDto">The warranty claim dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo RegisterWarrantyClaim(AgoraContextDto agoraContextDto, WarrantyClaimBo warrantyClaimDto)
        {
            // The registered claim is not returned; callers receive null.
            return null;
        }

        /// <summary>
        /// Registers the warranty claim.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimDto">The warranty claim dto.</param>
        /// <param name="allowMandateClosing">if set to <c>true</c> [allow mandate closing].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo RegisterWarrantyClaimWithMandateClosingOption(AgoraContextDto agoraContextDto, WarrantyClaimBo warrantyClaimDto, bool allowMandateClosing)
        {
            // The result is null whether allowMandateClosing is true or false.
            return null;
        }

        /// <summary>
        /// In DALC, Reset all claim modification status for the specified user (when user's session is over )
        /// </summary>
        /// <param name="AtsCode">The ats code.</param>
        /// <returns>True if Success</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ResetAllClaimModificationStatusForUser(string AtsCode)
        {
            // This reports success for any ATS code, including null.
            return true;
        }

        /// <summary>
        /// Resets the claim contract engine.
        /// </summary>
        /// <param name="claimIds">The claim ids.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetClaimContractEngine(List<int> claimIds, int manufacturerId)
        { }

        /// <summary>
        /// Restore all claim
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="claimsId">The claims id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool RestoreAllClaim(AgoraContextDto agoraContextDto, List<int> claimsId)
        { return true; }

        /// <summary>
        /// Restore all warranty claim
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimsId">The warranty claims id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool RestoreAllWarrantyClaim(AgoraContextDto agoraContextDto, List<int> warrantyClaimsId)
        { return true; }

        /// <summary>
        /// Restore a claim to 'not imported' state
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="claimId">The claim id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool RestoreClaim(AgoraContextDto agoraContextDto, int claimId)
        { return true; }

        /// <summary>
        /// Restore a warranty claim to 'not imported' state
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="claimId">The claim id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool RestoreWarrantyClaim(AgoraContextDto agoraContextDto, int claimId)
        { return true; }

        /// <summary>
        /// Rollbacks the inserted claim.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool RollbackInsertedClaim(int claimId)
        {
            // This reports the rollback as done for any claim id.
            return true;
        }

        /// <summary>
        /// Save ITC object (Insert/Update)
        /// </summary>
        /// <param name="itc">The iTC.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveItc(ITCBo itc)
        { }

        /// <summary>
        /// Searches the item.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="text">The text.</param>
        /// <param name="countMax">The count maximum.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SearchResultBo SearchItems(AgoraContextDto agoraContextDto, string text, int countMax, int manufacturerId)
        {
            // The result is null for any text and countMax.
            return null;
        }

        /// <summary>
        /// Searches the reseller.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="companyName">Name of the company.</param>
        /// <param name="zipCode">The zip code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="searchOnlyWholesaler">if set to <c>true</c> [search only wholesaler].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObservableCollection<SearchResellerResultBo> SearchReseller(AgoraContextDto agoraContextDto, string companyName, string zipCode, int? manufacturerId, bool searchOnlyWholesaler)
        {
            // The result is null whether searchOnlyWholesaler is true or false.
            return null;
        }

        /// <summary>
        /// Sends the back or accept sol sav to sta.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="claimDto">The claim dto.</param>
        /// <param name="isAccepted">if set to <c>true</c> [is accepted].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo SendBackOrAcceptSyvoZoToSta(AgoraContextDto agoraContextDto, string userCode, ClaimBo claimDto, bool isAccepted)
        {
            // The result is null whether isAccepted is true or false.
            return null;
        }

        /// <summary>
        /// Sends the low value credit note.
        /// </summary>
        /// <param name="claimDto">The claim dto.</param>
        /// <param name="lastActionToDo">The last action to do.</param>
        /// <param name="takenCarrierCode">The taken carrier code.</param>
        /// <param name="billingAcountCode">The billing acount code.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SendLowValueCreditNote(ClaimBo claimDto, string lastActionToDo, string takenCarrierCode, string billingAcountCode)
        {
            // This reports the credit note as sent for any claim and codes.
            return true;
        }

        /// <summary>
        /// Automate the sending of monthly reports
        /// </summary>
        /// <param name="userCode">User code</param>
        /// <param name="manufacturerId"></param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SendMonthEndReports(string userCode, int manufacturerId)
        { }

        /// <summary>
        /// Sends the pickup request mail to manufacturer.
        /// </summary>
        /// <param name="claimDto">The claim dto.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SendPickupRequestMailToManufacturer(ClaimBo claimDto)
        { }

        /// <summary>
        /// Sets the claim print template identifier.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="claimPrintTemplateId">The claim print template identifier.</param>
        /// <param name="templateCshtml">The template CSHTML.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetClaimPrintTemplateId(string userCode, int claimPrintTemplateId, string templateCshtml)
        { }

        /// <summary>
        /// Sets the claim reason type setting.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <returns>True if Success</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetClaimReasonTypeSetting(ObservableCollection<ClaimReasonTypeSettingBo> input)
        {
            // This returns true even for a null or empty settings collection.
            return true;
        }

        /// <summary>
        /// Sets the claims reasons types visibled.
        /// </summary>
        /// <param name="parameters">The parameters</param>
        /// <returns>True if Success</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetClaimReasonTypesVisibled(ClaimReasonTypesParameterBo parameters)
        {
            // This returns true for any parameters, including null.
            return true;
        }

        /// <summary>
        /// Sets the visibility of claims reasons types.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="claimReasonTypeCodes">The claim reason type codes.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use SetClaimReasonTypesVisibled instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetClaimReasonTypeVisibilities(int manufacturerId, List<string> claimReasonTypeCodes)
        {
            // This member is marked obsolete as an error; it returns true.
            return true;
        }

        /// <summary>
        /// Sets the next action status export date.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <param name="subsidiaryCode">The subsidiary code.</param>
        /// <param name="forcedNextExportDate">The forced next export date.</param>
        /// <param name="lastExportDate">The last export date.</param>
        /// <param name="forcedClaimSelectionLimitBeforeLaunchInNbOfDays">The forced claim selection limit before launch in nb of days.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetNextPreInvoiceExportDate(int manufacturerId, string subsidiaryCode, DateTime? forcedNextExportDate, DateTime? lastExportDate, short? forcedClaimSelectionLimitBeforeLaunchInNbOfDays)
        { }

        /// <summary>
        /// Sets the pre invoice.
        /// </summary>
        /// <param name="preInvoiceNumber">The pre invoice number.</param>
        /// <param name="preInvoiceData">The pre invoice data.</param>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetPreInvoice(string preInvoiceNumber, byte[] preInvoiceData, PreInvoiceDataBo data)
        {
            // This returns true even for null pre-invoice data.
            return true;
        }

        /// <summary>
        /// Sets the pre invoice frequency.
        /// </summary>
        /// <param name="preInvoiceFrequencyDto">The pre invoice frequency dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetPreInvoiceFrequency(PreInvoiceFrequencyBo preInvoiceFrequencyDto)
        {
            // This returns true even for a null frequency object.
            return true;
        }

        /// <summary>
        /// Sets the pre invoice history.
        /// </summary>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="subsidiaryCode">The subsidiary code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="clientCode">The client code.</param>
        /// <param name="preInvoiceExport">The pre invoice export.</param>
        /// <param name="email">The email.</param>
        /// <param name="subject">The subject.</param>
        /// <param name="message">The message.</param>
        /// <param name="claimsId">The claims id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string SetPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, byte[] preInvoiceExport, string email, string subject, string message, string claimsId)
        {
            // The pre-invoice number is null, so it cannot be used to look up the history entry.
            return null;
        }

        /// <summary>
        /// Sets the pre invoice history sent.
        /// </summary>
        /// <param name="preInvoiceNumber">The pre invoice number.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetPreInvoiceHistorySent(string preInvoiceNumber)
        {
            // This returns true for any pre-invoice number.
            return true;
        }

        /// <summary>
        /// Sets the pre invoice history to resend.
        /// </summary>
        /// <param name="preInvoiceNumber">The pre invoice number.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetPreInvoiceHistoryToResend(string preInvoiceNumber)
        {
            // This returns true for any pre-invoice number.
            return true;
        }

        /// <summary>
        /// Sets the pre invoice parameter.
        /// </summary>
        /// <param name="preInvoiceParameter">The pre invoice parameter.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool? SetPreInvoiceParameter(PreInvoiceParameterDetailBo preInvoiceParameter)
        {
            // The result is null, which is neither true nor false, so callers must handle all
            // three states.
            return null;
        }

        /// <summary>
        /// Sets the sol sav product reception.
        /// </summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="date">The date.</param>
        /// <param name="syvoZoIds">The sol sav ids.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetSyvoZoProductReception(string userCode, DateTime date, List<int> syvoZoIds)
        {
            // This returns true even for an empty id list.
            return true;
        }

        /// <summary>
        /// Sets the claim status and last action.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="statusClaimCode">The status claim code.</param>
        /// <param name="lastActionToDo">The last action to do.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetSyvoZoStatusAndAction(int claimId, string statusClaimCode, string lastActionToDo)
        { }

        /// <summary>
        /// Methos to set DetailPreInvoice in Warranty claim after a pre-invoice file.
        /// </summary>
        /// <param name="claimIds">The claim ids.</param>
        /// <param name="detailPreInvoiceToExport">The detail pre invoice to export.</param>
        /// <param name="DetailPreInvoiceExportDate">The detail pre invoice export date.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetWarrantyClaimsDetailPreInvoice(List<int> claimIds, bool detailPreInvoiceToExport, DateTime DetailPreInvoiceExportDate)
        { }

        /// <summary>
        /// Updates warranty claim partially
        /// </summary>
        /// <param name="claimId">The ID of the warranty claim</param>
        /// <param name="complementaryInformation">Extra commentary</param>
        /// <param name="infoInterventionEndDate">Date on which the intervention ended.</param>
        /// <param name="consumerKey">Key related to the consumer for proactive use in the future.</param>
        /// <param name="interventionDetails">Various informations about the intervention (Case ID, engineer comments)</param>
        /// <returns>True on success</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SetWarrantyClaimSimple(int claimId, string complementaryInformation, DateTime? infoInterventionEndDate, string consumerKey, string interventionDetails)
        {
            // This reports success for any claim id and field values, including all nulls.
            return true;
        }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TestIsolationBo TestIsolationWithEntityConnectionScope()
        {
            // The result is null, so no isolation level can be read from it.
            return null;
        }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TestIsolationBo TestIsolationWithoutTransactionScope()
        {
            // The result is null, so no isolation level can be read from it.
            return null;
        }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TestIsolationBo TestIsolationWithTransactionScope()
        {
            // The result is null, so no isolation level can be read from it.
            return null;
        }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TestIsolationBo TestIsolationWithTransactionScopeForceReadCommitted()
        {
            // The result is null, so no isolation level can be read from it.
            return null;
        }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TestLog4Net()
        { }

        /// <summary>
        /// Transfer all the valid claims, pre_invoices, data in SyvoZo applications and order them if necessary.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="userName">Name of the user.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TransferAllValidClaims(AgoraContextDto agoraContextDto, string userName)
        { return true; }

        /// <summary>
        /// Transfer all valid warranty claims ic known in the context
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimIds">The warranty claim ids.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TransferAllValidWarrantyClaims(AgoraContextDto agoraContextDto, List<int> warrantyClaimIds)
        { return true; }

        /// <summary>
        /// Transfer all valid warranty claims ic known in the context
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<int> TransferAllValidWarrantyClaimsWithoutFilter(AgoraContextDto agoraContextDto)
        { return null; }

        /// <summary>
        /// Transfers the claim.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="claimId">The claim id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TransferClaim(AgoraContextDto agoraContextDto, int claimId)
        { return true; }

        /// <summary>
        /// Transfer all the valid claims, pre_invoices, data in SyvoZo applications and order them if necessary.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="claimIds">The claim ids.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TransferClaims(AgoraContextDto agoraContextDto, IEnumerable<int> claimIds)
        { return true; }

        /// <summary>
        /// Transfer all valid warranty claims using filters
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimFiltersAtsDto">The warranty claim filters for ATS.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<int> TransferValidByFiltersWarrantyClaims(AgoraContextDto agoraContextDto, WarrantyClaimFiltersAtsBo warrantyClaimFiltersAtsDto)
        { return null; }

        /// <summary>
        /// Transfer the valid warranty claim
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimId">The warranty claim id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TransferWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        { return true; }

        /// <summary>
        /// Transforms the and check ELDA file.
        /// </summary>
        /// <param name="agoraContextDto">The agora context DTO.</param>
        /// <param name="packageTimeContext">The package time context.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="file">The file.</param>
        /// <param name="clientList">The client list.</param>
        /// <param name="lngId">The CNG ID.</param>
        /// <param name="userId">The user ID.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="isUTF8EncodingFile">if set to <c>true</c> [is UTF8 encoding file].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImportFileBo TransformAndCheckELADAFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, ObservableCollection<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile)
        {
            // The file is not transformed or checked; the result is null.
            return null;
        }

        /// <summary>
        /// Transforms the and check gias file.
        /// </summary>
        /// <param name="agoraContextDto">The agora context DTO.</param>
        /// <param name="packageTimeContext">The package time context.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="file">The file.</param>
        /// <param name="clientList">The client list.</param>
        /// <param name="lngId">The CNG ID.</param>
        /// <param name="userId">The user ID.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="isUTF8EncodingFile">if set to <c>true</c> [is UTF8 encoding file].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImportFileBo TransformAndCheckGiasFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, ObservableCollection<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile)
        {
            // The file is not transformed or checked; the result is null.
            return null;
        }

        /// <summary>
        /// Transforms the and check gol file.
        /// </summary>
        /// <param name="agoraContextDto">The agora context DTO.</param>
        /// <param name="packageTimeContext">The package time context.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="countryCode">The country code.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="file">The file.</param>
        /// <param name="clientList">The client list.</param>
        /// <param name="lngId">The CNG ID.</param>
        /// <param name="userId">The user ID.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="isUTF8EncodingFile">if set to <c>true</c> [is UTF8 encoding file].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImportFileBo TransformAndCheckGOLFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, ObservableCollection<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile)
        {
            // The file is not transformed or checked; the result is null.
            return null;
        }

        /// <summary>
        /// Updates the automate sender parameters.
        /// </summary>
        /// <param name="UserParams">The user parameters.</param>
        /// <param name="AtsCode">The ats code.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateAutomateSenderParams(ObservableCollection<AutomateSenderParamsBo> UserParams, string AtsCode)
        {
            // This returns true even for a null or empty parameter collection.
            return true;
        }

        /// <summary>
        /// Finds the claim by id
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="claimDto">the claim DTO</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo UpdateClaim(AgoraContextDto agoraContextDto, ClaimBo claimDto)
        {
            // The updated claim is not returned; callers receive null instead of the input.
            return null;
        }

        /// <summary>
        /// Finds the claim by id
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="claimDto">the claim DTO</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateClaimAsAdmin(AgoraContextDto agoraContextDto, ClaimBo claimDto)
        {
            // This reports the update as done for any claim, including null.
            return true;
        }

        /// <summary>
        /// Updates the claim extend.
        /// </summary>
        /// <param name="claimExtend">The claim extend.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateClaimExtend(ClaimExtendBo claimExtend)
        { }

        /// <summary>
        /// Updates the claim from WS.
        /// </summary>
        /// <param name="claimDto">The claim dto.</param>
        /// <param name="transferIfValid">if set to <c>true</c> [transfer if valid].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo UpdateClaimFromWS(ClaimBo claimDto, bool transferIfValid)
        {
            // The result is null whether transferIfValid is true or false.
            return null;
        }

        /// <summary>
        /// In DALC, this method allow to warn ATS that someone is currently working with a claim on another SyvoZo ATS
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="isInModification">if set to <c>true</c> [is in modification].</param>
        /// <returns>True if Success</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateClaimModificationStatus(int claimId, bool isInModification)
        {
            // This returns true whether isInModification is true or false.
            return true;
        }

        /// <summary>
        /// Updates the claim_ site.
        /// </summary>
        /// <param name="claimSite">The claim_ site.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateClaimSite(ClaimSiteBo claimSite)
        { }

        /// <summary>
        /// Updates the consumer opt ins from WS.
        /// </summary>
        /// <param name="consumerOptIns">The consumer opt ins.</param>
        /// <param name="claimId">The claim id.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateConsumerOptInsFromWS(ConsumerOptInsBo consumerOptIns, int claimId)
        {
            // This returns true even for null opt-ins.
            return true;
        }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <param name="ecoClaiminfoHistoryParamDto">The eco claiminfo history parameter dto.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateEcoClaimClaimWithHistoryByAdmin(EcoClaiminfoHistoryParamBo ecoClaiminfoHistoryParamDto)
        { }

        /// <summary>
        /// Updates the edit invoice status.
        /// </summary>
        /// <param name="eInvoiceStatusParams">The edit invoice parameters.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateEInvoiceStatus(EInvoiceStatusParamBo eInvoiceStatusParams)
        { }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="claimDto">The claim dto.</param>
        /// <param name="userCode">The user code.</param>
        /// <param name="statusCode">The status code.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo UpdateItcStatus(AgoraContextDto agoraContextDto, ClaimBo claimDto, string userCode, string statusCode, int lngId)
        {
            // The result is null for any status code.
            return null;
        }

        /// <summary>
        /// Updates the latest export invoice number.
        /// </summary>
        /// <param name="aTSCode">The act ATS code.</param>
        /// <param name="latestASAInvoiceNumber">The latest ASA invoice number.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateLatestASAInvoiceNumber(string aTSCode, string latestASAInvoiceNumber, int manufacturerId)
        { }

        /// <summary>
        /// Updates the low value credit note.
        /// </summary>
        /// <param name="claimDto">The claim dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo UpdateLowValueCreditNote(ClaimBo claimDto)
        {
            // The updated credit note is not returned; callers receive null.
            return null;
        }

        /// <summary>
        /// Update the param for the export of pre_invoices
        /// </summary>
        /// <param name="obj">PreInvoiceNextFrequencyBo</param>
        /// <returns>PreInvoiceNextFrequencyBo</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PreInvoiceNextFrequencyBo UpdateNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyBo obj)
        {
            // The updated parameter is not returned; callers receive null.
            return null;
        }

        /// <summary>
        /// Updates the pre invoice history.
        /// </summary>
        /// <param name="preInvoiceNumber">The pre invoice number.</param>
        /// <param name="preInvoiceData">The pre invoice data.</param>
        /// <param name="preInvoiceExport">The pre invoice export.</param>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdatePreInvoiceHistory(string preInvoiceNumber, byte[] preInvoiceData, byte[] preInvoiceExport, PreInvoiceDataBo data)
        {
            // This returns true even for null data arrays.
            return true;
        }

        /// <summary>
        /// Updates the restricted part.
        /// </summary>
        /// <param name="restrictedPartDto">The restricted part dto.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateRestrictedPart(RestrictedPartBo restrictedPartDto)
        { }

        /// <summary>
        /// Updates the sol sav choice if unconfirmed failure.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="getProductBackIfUnconfirmedFailure">if set to <c>true</c> [get product back if unconfirmed failure].</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateSyvoZoChoiceIfUnconfirmedFailure(int claimId, bool getProductBackIfUnconfirmedFailure)
        { }

        /// <summary>
        /// Updates the sol sav requested attachment file.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <param name="claimId">The claim id.</param>
        /// <param name="typeCodes">The type codes.</param>
        /// <param name="lngId">The lngId.</param>
        /// <param name="status">if set to <c>true</c> [isdown].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateSyvoZoRequestedAttachmentFile(AgoraContextDto agoraContextDto, string atsCode, int claimId, string typeCodes, int lngId, string status)
        {
            // This returns true for any status string and type codes.
            return true;
        }

        /// <summary>
        /// Updates the status of sol sav off comptoir.
        /// </summary>
        /// <param name="claimId">The offre har idenfier.</param>
        /// <param name="statusClaimCode">The status remore code.</param>
        /// <param name="itcStatus">The itc status.</param>
        /// <param name="manufacturerComment">The manufacturer comment.</param>
        /// <param name="lastActionToDo">The last action to do.</param>
        /// <param name="spokesperson">The spokesperson.</param>
        /// <param name="statusWarrantyClaimCode">The status warranty claim code.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateStatusOfSyvoZoOffreDeComptoir(int claimId, string statusClaimCode, string itcStatus, string manufacturerComment, string lastActionToDo, string spokesperson, string statusWarrantyClaimCode)
        { }

        /// <summary>
        /// In DALC, check if the user has a role - which allow him to display the SyvoZo2 UI
        /// and remove all SAV_ADMIN and USER role for the associated AtsCode resultSet.
        /// </summary>
        /// <param name="AtsCodes">The ats codes.</param>
        /// <param name="ManufacturerId">The manufacturer id.</param>
        /// <returns>True if Success</returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Please use UpdateUserRoleForSyvoZo2AccessBySubsidiaries instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateUserRoleForSyvoZo2Access2(List<string> AtsCodes, int ManufacturerId)
        {
            // This member is marked obsolete as an error; it returns true.
            return true;
        }

        /// <summary>
        /// Updates the user role for sol sav2 access by subsidiaries.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Please use UpdateUserRoleForSyvoZo2AccessBySubsidiariesAdmin instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateUserRoleForSyvoZo2AccessBySubsidiaries(UpdateUserRoleForSyvoZo2AccessParamBo parameters)
        {
            // This member is marked obsolete as an error; it returns true.
            return true;
        }

        /// <summary>
        /// Sets the role for web sol sav for admin.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateUserRoleForSyvoZo2AccessBySubsidiariesAdmin(UpdateUserRoleForSyvoZo2AdminAccessParamBo parameters)
        {
            // This returns true for any parameters, including null.
            return true;
        }

        /// <summary>
        /// HTM.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimDto">The warranty claim dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo UpdateWarrantyClaim(AgoraContextDto agoraContextDto, WarrantyClaimBo warrantyClaimDto)
        {
            // The updated claim is not returned; callers receive null.
            return null;
        }

        /// <summary>
        /// Updates the warranty claim administrator data.
        /// </summary>
        /// <param name="warrantyClaimAdministratorDataDto">The warranty claim administrator data dto.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateWarrantyClaimAdministratorData(WarrantyClaimAdministratorDataBo warrantyClaimAdministratorDataDto)
        { }

        /// <summary>
        /// Updates the warranty claim fees.
        /// </summary>
        /// <param name="warrantyClaimId">The warranty claim id.</param>
        /// <param name="otherFees">The other fees.</param>
        /// <param name="warrantyFixedPriceTTC">The warranty fixed price TTC.</param>
        /// <param name="lngId">The LNG ID.</param>
        /// <param name="warrantyClaimStatusCode">The warranty claim status code.</param>
        /// <param name="adminUserCode">The administrator user code.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [Obsolete("Use UpdateWarrantyClaimFeesAll instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateWarrantyClaimFees(int warrantyClaimId, decimal otherFees, decimal warrantyFixedPriceTTC, int lngId, string warrantyClaimStatusCode, string adminUserCode)
        { }

        /// <summary>
        /// Updates all fees related to the warranty claim, for admins.
        /// </summary>
        /// <param name="claimFeesAllDto">The claim fees all dto.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateWarrantyClaimFeesAll(UpdateWarrantyClaimFeesBo claimFeesAllDto)
        { }

        /// <summary>
        /// Updates the warranty claim from wS.
        /// </summary>
        /// <param name="warrantyClaimDto">The warranty claim dto.</param>
        /// <param name="transferIfValid">if set to <c>true</c> [transfer if valid].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo UpdateWarrantyClaimFromWS(WarrantyClaimBo warrantyClaimDto, bool transferIfValid)
        {
            // The result is null whether transferIfValid is true or false.
            return null;
        }

        /// <summary>
        /// Updates the warranty claim part.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="lineNb">The line nb.</param>
        /// <param name="priceNet">The price net.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateWarrantyClaimPartPrice(int claimId, short lineNb, decimal priceNet)
        { }

        /// <summary>
        /// Updates the warranty claim.
        /// </summary>
        /// <param name="agoraContextDto">The agora context.</param>
        /// <param name="warrantyClaimDto">The warranty claim dto.</param>
        /// <param name="allowMandateClosing">if set to <c>true</c> [allow mandate closing].</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo UpdateWarrantyClaimWithMandateClosingOption(AgoraContextDto agoraContextDto, WarrantyClaimBo warrantyClaimDto, bool allowMandateClosing)
        {
            // The result is null whether allowMandateClosing is true or false.
            return null;
        }

        /// <summary>
        /// Updates the warranty fixed rate.
        /// </summary>
        /// <param name="claimId">The claim id.</param>
        /// <param name="warrantyFixedRateCode">The warranty fixed rate code.</param>
        /// <param name="manufacturerId">The manufacturer identifier.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateWarrantyFixedRate(int claimId, string warrantyFixedRateCode, int manufacturerId)
        { }

        /// <summary>
        /// Validate the claim
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="lngid">The lngid.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ClaimBo ValidateClaim(int claimId, int lngid)
        {
            // The validated claim is null, so any validation messages on it cannot be read.
            return null;
        }

        /// <summary>
        /// Validates the imported claims.
        /// </summary>
        /// <param name="agoraFileName">Name of the agora file.</param>
        /// <param name="atsCode">The ats code.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ValidateImportedClaims(string agoraFileName, string atsCode)
        { }

        /// <summary>
        /// Validates the warranty claim.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="lngid">The lngid.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo ValidateWarrantyClaim(int claimId, int lngid)
        {
            // The validated claim is null, so any validation messages on it cannot be read.
            return null;
        }

        /// <summary>
        /// Warranty claims the manufacturer information.
        /// </summary>
        /// <param name="warrantyClaimDto">The warranty claim dto.</param>
        /// <returns></returns>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WarrantyClaimBo WarrantyClaimManufacturerInformation(WarrantyClaimBo warrantyClaimDto)
        {
            // The input claim is not returned; callers receive null.
            return null;
        }

        /// <summary>
        /// Warranties the claim update comment.
        /// </summary>
        /// <param name="claimId">The claim identifier.</param>
        /// <param name="manufacturerComment">The manufacturer comment.</param>
        /// <exception cref="Solmis.Server.Common.Contracts.ApplicativeException"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WarrantyClaimUpdateComment(int claimId, string manufacturerComment)
        { }

        /// <summary>
        /// Gets the endpoint.
        /// </summary>
        /// <returns>The endpoint</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ServiceEndpoint GetEndpoint()
        {
            // The endpoint is null, so any binding or address read from it must be guarded.
            return null;
        }
}}
