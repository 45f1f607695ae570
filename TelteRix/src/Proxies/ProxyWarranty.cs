/*
 * Acts as a WCF client for the IWarrantyService contract. ClientBase supplies the endpoint, the
 * binding and the channel. Each interface member here is a one-line wrapper that passes its
 * arguments, unchanged and in the same order, to the channel from base.Channel and returns the
 * deserialized reply. The constructors only decide how the endpoint is found, and one of them also
 * fills in user name credentials, which must be set before the first call opens the channel. No
 * wrapper validates input, catches exceptions or retries, and members marked Obsolete with error
 * set to true stay implemented only because the interface requires them.
 */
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
        /// Uses the client endpoint for IWarrantyService found in the application configuration.
        /// ClientBase reads that configuration while the object is built, so a missing or ambiguous
        /// endpoint entry surfaces as an exception from this constructor. Every member of the class
        /// carries NoInlining, so the JIT keeps a separate frame for each wrapper and it shows in
        /// stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty()
        {
        }

        /// <summary>
        /// Picks the endpoint element by its configuration name. This lets one application hold
        /// several endpoints for the same contract and choose between them at construction time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Takes the binding and behaviours from the named configuration element but replaces the
        /// address with the given string. The string is turned into an EndpointAddress, so it must
        /// parse as an absolute URI or construction throws. Two hosts can then share one
        /// configuration entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Does the same as the string-address overload, but the caller passes a ready
        /// EndpointAddress. That object can also carry an identity or headers, which a plain string
        /// cannot express.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Builds the client entirely in code, with no endpoint element read from configuration.
        /// The caller must therefore pass a binding whose security mode, message size quotas and
        /// timeouts match what the service expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Loads the named endpoint and then fills in user name credentials. Those values are
        /// presented to the service only when the configured binding's security asks for a user
        /// name token; with other security modes they have no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyWarranty(string endpointConfigurationName, string atsCode, string password)
            : base(endpointConfigurationName)
        {
            // Credentials have to be set in the constructor, before any operation opens the
            // channel, because ClientCredentials become read-only once the underlying channel
            // factory is open. For example, new ProxyWarranty(name, code, pwd) uses code as the
            // user name and pwd as the password for this instance.
            this.ClientCredentials.UserName.UserName = atsCode;
            this.ClientCredentials.UserName.Password = password;
        }

        /// <summary>
        /// This is the first operation wrapper; like all the others it makes a synchronous request
        /// and blocks until the reply arrives or the binding's send timeout expires. The first call
        /// on a fresh instance also opens the channel. A timeout or communication error can leave
        /// the channel faulted, after which this instance is unusable and a new ProxyWarranty is
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceNextFrequencyDto> ActionNextPreInvoiceExportDateParam(List<PreInvoiceNextFrequencyDto> preInvoiceNextFrequencies)
        {
            // Parameters are serialized copies, so any change the service makes to the DTOs is
            // seen only in the returned list and never in the list passed in.
            return base.Channel.ActionNextPreInvoiceExportDateParam(preInvoiceNextFrequencies);
        }

        /// <summary>
        /// Same list as the method above plus a userCode string. A null or empty userCode is not
        /// rejected here and reaches the service exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceNextFrequencyDto> ActionNextPreInvoiceExportDateParamForUser(List<PreInvoiceNextFrequencyDto> preInvoiceNextFrequencies, string userCode)
        {
            return base.Channel.ActionNextPreInvoiceExportDateParamForUser(preInvoiceNextFrequencies, userCode);
        }

        /// <summary>
        /// Sends three scalars in this order: claimId, manufacturerId, status. The bool is the
        /// service's reply, so false is a reported outcome, while transport or service failures
        /// arrive as exceptions instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AddClaimStatusHistory(int claimId, int manufacturerId, string status)
        {
            return base.Channel.AddClaimStatusHistory(claimId, manufacturerId, status);
        }

        /// <summary>
        /// The whole list goes into one request message. The method has no return value, so the
        /// caller learns of a failure only through an exception thrown by the channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddUpdateDeleteWarrantyClient(List<WarrantyClientDto> warrantyClientDtos)
        {
            base.Channel.AddUpdateDeleteWarrantyClient(warrantyClientDtos);
        }

        /// <summary>
        /// Sends a batch of fixed descriptions in one message and returns nothing. No local check
        /// guards against a null or empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddUpdateDeleteWarrantyFixedDesc(List<WarrantyFixedDescByManufacturerDto> warrantyFixedDescByManufacturer)
        {
            base.Channel.AddUpdateDeleteWarrantyFixedDesc(warrantyFixedDescByManufacturer);
        }

        /// <summary>
        /// Sends the fixed-list DTOs in one batched call, so larger lists make larger messages.
        /// Message size is bounded by the receiving side's binding quotas.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddUpdateDeleteWarrantyFixedList(List<WarrantyFixedListByManufacturerIdDto> warrantyFixedListByManufacturer)
        {
            base.Channel.AddUpdateDeleteWarrantyFixedList(warrantyFixedListByManufacturer);
        }

        /// <summary>
        /// Unlike the other four AddUpdateDelete wrappers, this one returns a bool from the
        /// service. A caller can therefore tell a reported failure from success without relying on
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AddUpdateDeleteWarrantyProduct(List<WarrantyProductByManufacturerIdDto> warrantyProductByManufacturer)
        {
            return base.Channel.AddUpdateDeleteWarrantyProduct(warrantyProductByManufacturer);
        }

        /// <summary>
        /// Sends the list of warranty type DTOs in one message and returns nothing.
        /// GetWarrantyTypeByManufacturerId returns the same element type inside an
        /// ObservableCollection, which can be copied into a List with new List&lt;T&gt;(collection)
        /// before it is passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddUpdateDeleteWarrantyType(List<WarrantyTypeByManufacturerIdDto> warrantyTypeByManufacturer)
        {
            base.Channel.AddUpdateDeleteWarrantyType(warrantyTypeByManufacturer);
        }

        /// <summary>
        /// Sends one mandate DTO and returns the service's bool answer. The caller's DTO is not
        /// updated by the call, so any identifier assigned on the service side is not visible here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AddWarrantyClaimMandate(WarrantyClaimMandateDto warrantyClaimMandateDto)
        {
            return base.Channel.AddWarrantyClaimMandate(warrantyClaimMandateDto);
        }

        /// <summary>
        /// Obsolete as an error, so any call compiled against a ProxyWarranty reference is rejected
        /// by the compiler. The body still forwards so the class satisfies IWarrantyService, and
        /// the member remains callable through an interface-typed reference.
        /// </summary>
        [Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryWithUserCode instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistory(int warrantyClaimId, string warrantyClaimStatus)
        {
            // Passes only the claim id and a status string; no user code travels with this form.
            base.Channel.AddWarrantyClaimStatusAndExportStatusHistory(warrantyClaimId, warrantyClaimStatus);
        }

        /// <summary>
        /// Error-level obsolete like the other history writers in this group. Its suggested
        /// replacement takes the same arguments plus a trailing adminUserCode.
        /// </summary>
        [Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusIdWithUserCode instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusId(int warrantyClaimId, int warrantyClaimUIStatusId, string message)
        {
            base.Channel.AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusId(warrantyClaimId, warrantyClaimUIStatusId, message);
        }

        /// <summary>
        /// The current form of the UI-status history writer. It forwards four arguments, with
        /// adminUserCode last, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusIdWithUserCode(int warrantyClaimId, int warrantyClaimUIStatusId, string message, string adminUserCode)
        {
            base.Channel.AddWarrantyClaimStatusAndExportStatusHistoryByUIStatusIdWithUserCode(warrantyClaimId, warrantyClaimUIStatusId, message, adminUserCode);
        }

        /// <summary>
        /// Error-level obsolete and kept only to implement the interface member. It forwards the
        /// status and message without any user code.
        /// </summary>
        [Obsolete("Use AddWarrantyClaimStatusAndExportStatusHistoryWithMessageWithUserCode instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistoryWithMessage(int warrantyClaimId, string warrantyClaimStatus, string message)
        {
            base.Channel.AddWarrantyClaimStatusAndExportStatusHistoryWithMessage(warrantyClaimId, warrantyClaimStatus, message);
        }

        /// <summary>
        /// History writer that takes a message and an adminUserCode. The status is a free string,
        /// so its spelling must match what the service accepts, because nothing checks it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistoryWithMessageWithUserCode(int warrantyClaimId, string warrantyClaimStatus, string message, string adminUserCode)
        {
            base.Channel.AddWarrantyClaimStatusAndExportStatusHistoryWithMessageWithUserCode(warrantyClaimId, warrantyClaimStatus, message, adminUserCode);
        }

        /// <summary>
        /// The shortest current history writer: claim id, status string and admin user code, which
        /// is the obsolete three-value form plus the user code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddWarrantyClaimStatusAndExportStatusHistoryWithUserCode(int warrantyClaimId, string warrantyClaimStatus, string adminUserCode)
        {
            base.Channel.AddWarrantyClaimStatusAndExportStatusHistoryWithUserCode(warrantyClaimId, warrantyClaimStatus, adminUserCode);
        }

        /// <summary>
        /// Sends the context DTO with one claim id and returns the service's bool for that single
        /// claim.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CancelWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        {
            return base.Channel.CancelWarrantyClaim(agoraContextDto, warrantyClaimId);
        }

        /// <summary>
        /// Sends a list of fee DTOs and one manufacturerId that applies to the whole batch. Nothing
        /// is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeStatusForClaimAcceptedToClosedAccepted(List<ClaimsFeesDto> claimsFeesDto, int manufacturerId)
        {
            base.Channel.ChangeStatusForClaimAcceptedToClosedAccepted(claimsFeesDto, manufacturerId);
        }

        /// <summary>
        /// Round-trips a claim DTO. The argument is serialized, and the result is a new object
        /// built from the reply, so callers must use the return value to see anything the service
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto CheckErrorIrisInIntervention(WarrantyClaimDto warrantyClaimDto)
        {
            return base.Channel.CheckErrorIrisInIntervention(warrantyClaimDto);
        }

        /// <summary>
        /// The widest import-check signature, with eleven arguments including the raw file bytes
        /// and the client list, all forwarded in declaration order. The byte array travels inside
        /// the SOAP message, so the file size is limited by the binding's message quotas.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto CheckFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, bool isForTest, int userId, string atsCode)
        {
            return base.Channel.CheckFile(agoraContextDto, packageTimeContext, userCode, countryCode, fileName, file, clientList, lngId, isForTest, userId, atsCode);
        }

        /// <summary>
        /// A variant without the context DTOs. Its argument order differs from CheckFile:
        /// clientDtos comes after userId here, but before lngId in CheckFile, which matters for
        /// positional calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto CheckFileForTesting(string userCode, string fileName, byte[] file, int lngId, int userId, List<ClientDto> clientDtos, string atsCode)
        {
            return base.Channel.CheckFileForTesting(userCode, fileName, file, lngId, userId, clientDtos, atsCode);
        }

        /// <summary>
        /// Takes a LowValueCreditNoteDto and returns a separate LowValueCreditNoteResultDto built
        /// from the reply. The input object is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LowValueCreditNoteResultDto CheckLowValueCreditNoteAllowed(LowValueCreditNoteDto result)
        {
            return base.Channel.CheckLowValueCreditNoteAllowed(result);
        }

        /// <summary>
        /// Sends the caller's claim list with userCode and a ClaimStatus value. Data contract
        /// serialization writes enum members by name, so both sides must define the same
        /// ClaimStatus members or deserialization fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResultCheckClaimDto CheckRefreshClaims(List<CheckClaimDto> userClaims, string userCode, ClaimStatus status)
        {
            return base.Channel.CheckRefreshClaims(userClaims, userCode, status);
        }

        /// <summary>
        /// Works the same way as CheckRefreshClaims, but uses CheckWarrantyClaimDto items and a
        /// WarrantyClaimStatus value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResultCheckWarrantyClaimDto CheckRefreshWarrantyClaims(List<CheckWarrantyClaimDto> userWarrantyClaims, string userCode, WarrantyClaimStatus status)
        {
            return base.Channel.CheckRefreshWarrantyClaims(userWarrantyClaims, userCode, status);
        }

        /// <summary>
        /// Returns nothing and carries the context, the claim DTO, the earlier reason string and a
        /// language id. Changes made to claimDto on the service side are not reflected in the
        /// caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CheckSyvoZoEscalationIxridexEurope(AgoraContextDto agoraContextDto, ClaimDto claimDto, string oldClaimReason, int lngId)
        {
            base.Channel.CheckSyvoZoEscalationIxridexEurope(agoraContextDto, claimDto, oldClaimReason, lngId);
        }

        /// <summary>
        /// Sends the whole ITCDto, not only a user code, and returns the service's bool answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckUserCodeExistItc(ITCDto itc)
        {
            return base.Channel.CheckUserCodeExistItc(itc);
        }

        /// <summary>
        /// Sends four values: the claim id, a user code, and two status codes as plain strings. The
        /// bool is the service's reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ClaimLowValueCreditNoteSetStatus(int claimId, string userCode, string statusClaimCode, string exportStatusCode)
        {
            return base.Channel.ClaimLowValueCreditNoteSetStatus(claimId, userCode, statusClaimCode, exportStatusCode);
        }

        /// <summary>
        /// The single-claim form. CloseAcceptedWarrantyClaims is the array form with the same
        /// context argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CloseAcceptedWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        {
            return base.Channel.CloseAcceptedWarrantyClaim(agoraContextDto, warrantyClaimId);
        }

        /// <summary>
        /// All ids travel in one message and one bool comes back for the whole batch, so false
        /// gives no detail about which ids were affected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CloseAcceptedWarrantyClaims(AgoraContextDto agoraContextDto, int[] warrantyClaimIds)
        {
            return base.Channel.CloseAcceptedWarrantyClaims(agoraContextDto, warrantyClaimIds);
        }

        /// <summary>
        /// Returns an int produced by the service. interventionId, reasonCode, userCode and atsCode
        /// are sent unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CreateClaimBySubConstructingIntervervention(int interventionId, string reasonCode, string userCode, string atsCode)
        {
            return base.Channel.CreateClaimBySubConstructingIntervervention(interventionId, reasonCode, userCode, atsCode);
        }

        /// <summary>
        /// Creates through a void call, so nothing, such as a new id, comes back. The caller's
        /// ClaimExtendDto keeps the values it already had.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateClaimExtend(ClaimExtendDto claimExtend)
        {
            base.Channel.CreateClaimExtend(claimExtend);
        }

        /// <summary>
        /// Same void create pattern for ClaimSiteDto. GetClaimSite reads a site back by its int id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateClaimSite(ClaimSiteDto claimSite)
        {
            base.Channel.CreateClaimSite(claimSite);
        }

        /// <summary>
        /// Sends three string keys and deserializes the reply into a PreInvoiceDataToSend.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceDataToSend CreateEInvoice(string preInvoiceNumber, string customerInvoiceNumber, string clientCode)
        {
            return base.Channel.CreateEInvoice(preInvoiceNumber, customerInvoiceNumber, clientCode);
        }

        /// <summary>
        /// A parameter-object variant: all inputs sit inside one EInvoiceParameterDto, so new
        /// fields on that DTO do not change this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceDataToSend CreateEInvoiceDetailed(EInvoiceParameterDto eInvoiceParams)
        {
            return base.Channel.CreateEInvoiceDetailed(eInvoiceParams);
        }

        /// <summary>
        /// Takes the same parameter DTO as CreateEInvoiceDetailed but returns a list. An empty list
        /// and a null reply both reach the caller as the service sent them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceDataToSend> CreateEInvoiceList(EInvoiceParameterDto eInvoiceParams)
        {
            return base.Channel.CreateEInvoiceList(eInvoiceParams);
        }

        /// <summary>
        /// Sends the code and the manufacturer id and returns the int from the reply. Nothing is
        /// cached, so each call is a fresh round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CreateLatestASAInvoiceNumber(string aTSCode, int manufacturerId)
        {
            return base.Channel.CreateLatestASAInvoiceNumber(aTSCode, manufacturerId);
        }

        /// <summary>
        /// Sends the claim id and the message text. The bool is the service's answer, and no length
        /// limit is applied to the text here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CreateSMS(int claimId, string message)
        {
            return base.Channel.CreateSMS(claimId, message);
        }

        /// <summary>
        /// Sends two ids and returns nothing, so failures show only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateSyvozoMandate(int claimId, int mandateId)
        {
            base.Channel.CreateSyvozoMandate(claimId, mandateId);
        }

        /// <summary>
        /// Sends the WarrantyClaim list, caller identity values and the transferIfValid flag in one
        /// message, eight arguments in declaration order. The response object comes back as the
        /// only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportWarrantyClaimsResponse CreateWarrantyClaimsFromWS(List<WarrantyClaim> warrantyClaims, string userCode, string countryCode, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool transferIfValid)
        {
            return base.Channel.CreateWarrantyClaimsFromWS(warrantyClaims, userCode, countryCode, clientList, lngId, userId, atsCode, transferIfValid);
        }

        /// <summary>
        /// Returns a WarrantyClaimDto built from the reply for the given warranty id and language.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto CreateWarrantyClaimToComplete(AgoraContextDto agoraContextDto, int warrantyId, int lngId)
        {
            return base.Channel.CreateWarrantyClaimToComplete(agoraContextDto, warrantyId, lngId);
        }

        /// <summary>
        /// Sends the context and a list of warranty claim ids, and returns one bool for the whole
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteAllWarrantyClaims(AgoraContextDto agoraContextDto, List<int> warrantyClaimIds)
        {
            return base.Channel.DeleteAllWarrantyClaims(agoraContextDto, warrantyClaimIds);
        }

        /// <summary>
        /// Sends a claim id and the ids of the files to remove, and returns a single bool for the
        /// batch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteClaimAttachedFilesByIds(int claimId, List<int> fileIds)
        {
            return base.Channel.DeleteClaimAttachedFilesByIds(claimId, fileIds);
        }

        /// <summary>
        /// Sends the context and a list of claim ids, and returns one bool. DeleteAllWarrantyClaims
        /// has the same shape but takes warranty claim ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteClaims(AgoraContextDto agoraContextDto, List<int> claimsId)
        {
            return base.Channel.DeleteClaims(agoraContextDto, claimsId);
        }

        /// <summary>
        /// Returns nothing; two context DTOs and two file ids go out in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteImportFileInformations(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int fileId, int importObjectFileId)
        {
            base.Channel.DeleteImportFileInformations(agoraContextDto, packageTimeContext, fileId, importObjectFileId);
        }

        /// <summary>
        /// Sends the whole ITCDto and returns nothing, so only exceptions signal problems.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteItc(ITCDto itc)
        {
            base.Channel.DeleteItc(itc);
        }

        /// <summary>
        /// Sends the DTO and returns a DTO from the reply, which is a new instance rather than the
        /// one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceNextFrequencyDto DeleteNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyDto obj)
        {
            return base.Channel.DeleteNextPreInvoiceExportDateParam(obj);
        }

        /// <summary>
        /// Sends one int id and returns the service's bool reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeletePreInvoiceParameter(int preInvoiceParameterId)
        {
            return base.Channel.DeletePreInvoiceParameter(preInvoiceParameterId);
        }

        /// <summary>
        /// The reseller client code and the manufacturer id identify what to remove. Nothing is
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteResellerServicePartners(string clientCodeReseller, int manufacturerId)
        {
            base.Channel.DeleteResellerServicePartners(clientCodeReseller, manufacturerId);
        }

        /// <summary>
        /// A code string and the manufacturer id identify the part. Nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteRestrictedPart(string code, int manufacturerId)
        {
            base.Channel.DeleteRestrictedPart(code, manufacturerId);
        }

        /// <summary>
        /// The Dictionary&lt;int, int&gt; is serialized as a sequence of key/value entries.
        /// Duplicate keys cannot occur on the client side because Dictionary rejects them when it
        /// is filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteRollingRepairs(Dictionary<int, int> rollingRepairs, string userCode, string atsCode)
        {
            base.Channel.DeleteRollingRepairs(rollingRepairs, userCode, atsCode);
        }

        /// <summary>
        /// The file names arrive as one string, so any separator convention inside it is agreed
        /// between caller and service and is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteUploadFileHistory(string atsCode, string agoraFileNames)
        {
            base.Channel.DeleteUploadFileHistory(atsCode, agoraFileNames);
        }

        /// <summary>
        /// Deletes a single warranty claim using the context, and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        {
            return base.Channel.DeleteWarrantyClaim(agoraContextDto, warrantyClaimId);
        }

        /// <summary>
        /// Returns a list for one pre-invoice number; an empty list and null are passed back as
        /// received.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GalriraPreInvoiceData> GalriraGetPreInvoiceData(string preInvoiceNumber)
        {
            return base.Channel.GalriraGetPreInvoiceData(preInvoiceNumber);
        }

        /// <summary>
        /// Returns an int from the service for the given claim and language.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int EcoConvertToIsg(int claimId, int lngId)
        {
            return base.Channel.EcoConvertToIsg(claimId, lngId);
        }

        /// <summary>
        /// Round-trips a WarrantyClaimDto together with a language id; the result is a separate
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto EcoCreateIsg(WarrantyClaimDto warrantyClaimDto, int lngId)
        {
            return base.Channel.EcoCreateIsg(warrantyClaimDto, lngId);
        }

        /// <summary>
        /// Sends five arguments in one message: an origin claim id, three DTOs and a language id.
        /// The returned DTO is distinct from those passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto EcoCreateWarrantyClaim(int originClaimId, WarrantyClaimDto warrantyClaimDto, ClaimExtendDto claimExtend, ClaimSiteDto claimSite, int lngId)
        {
            return base.Channel.EcoCreateWarrantyClaim(originClaimId, warrantyClaimDto, claimExtend, claimSite, lngId);
        }

        /// <summary>
        /// A search with two nullable ints. A null is sent as an absent value, so the service, not
        /// the proxy, decides whether it means "no filter".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> EcoFindClaimsByCriteria(string userCode, int? manufacturerId, string claimTypeCode, int? claimId, string consumerName)
        {
            return base.Channel.EcoFindClaimsByCriteria(userCode, manufacturerId, claimTypeCode, claimId, consumerName);
        }

        /// <summary>
        /// The status here is a plain string, not the ClaimStatus enum that GetClaims takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> EcoFindClaimsByStatus(string userCode, int? manufacturerId, string claimTypeCode, string status)
        {
            return base.Channel.EcoFindClaimsByStatus(userCode, manufacturerId, claimTypeCode, status);
        }

        /// <summary>
        /// Takes eight filters, several of them nullable (creditId, creationDate, purchaseDate).
        /// Nulls pass through untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> EcoFindLowValueCreditNote(int? creditId, string consumerName, string userCode, DateTime? creationDate, string internalFileNumber, string commercialReference, DateTime? purchaseDate, string claimTypeCode)
        {
            return base.Channel.EcoFindLowValueCreditNote(creditId, consumerName, userCode, creationDate, internalFileNumber, commercialReference, purchaseDate, claimTypeCode);
        }

        /// <summary>
        /// The arguments come in this order: status first, then userCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> EcoFindLowValueCreditNoteByStatus(string status, string userCode)
        {
            return base.Channel.EcoFindLowValueCreditNoteByStatus(status, userCode);
        }

        /// <summary>
        /// Sends a claim id and a language id, and returns a ClaimDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto EcoGetClaim(int claimId, int lngId)
        {
            return base.Channel.EcoGetClaim(claimId, lngId);
        }

        /// <summary>
        /// Returns the warranty claim DTO for the given id and language.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto EcoGetWarrantyClaim(int warrantyClaimId, int lngId)
        {
            return base.Channel.EcoGetWarrantyClaim(warrantyClaimId, lngId);
        }

        /// <summary>
        /// Has the same signature and return type as EcoGetWarrantyClaim; only the operation
        /// invoked on the channel differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto EcoGetWarrantyClaimWithoutValidation(int warrantyClaimId, int lngId)
        {
            return base.Channel.EcoGetWarrantyClaimWithoutValidation(warrantyClaimId, lngId);
        }

        /// <summary>
        /// Round-trips a ClaimDto, so use the returned object to read any values the service fills
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto EcoRegisterClaim(ClaimDto claimDto)
        {
            return base.Channel.EcoRegisterClaim(claimDto);
        }

        /// <summary>
        /// Has the same round-trip shape as EcoRegisterClaim.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto EcoUpdateClaim(ClaimDto claimDto)
        {
            return base.Channel.EcoUpdateClaim(claimDto);
        }

        /// <summary>
        /// Takes no arguments; the reply list is the only output.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<EcoSEPAPreInvoiceDataDto> EcoUpdateDataAfterPreInvoiceSending()
        {
            return base.Channel.EcoUpdateDataAfterPreInvoiceSending();
        }

        /// <summary>
        /// Round-trips a WarrantyClaimDto together with a language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto EcoUpdateWarrantyClaim(WarrantyClaimDto warrantyClaimDto, int lngId)
        {
            return base.Channel.EcoUpdateWarrantyClaim(warrantyClaimDto, lngId);
        }

        /// <summary>
        /// Takes nine filters, most of them nullable. limitDate is a bool?, so three states (true,
        /// false, null) can reach the service.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> FindLowValueCreditNote(int? creditId, string consumerName, string userCode, DateTime? creationDate, string internalFileNumber, string commercialReference, DateTime? purchaseDate, int? lng_id, bool? limitDate)
        {
            return base.Channel.FindLowValueCreditNote(creditId, consumerName, userCode, creationDate, internalFileNumber, commercialReference, purchaseDate, lng_id, limitDate);
        }

        /// <summary>
        /// Sends a list of action codes, a user code and an optional language id. An empty list is
        /// sent as empty, not as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> FindLowValueCreditNoteByLastActionTodo(List<string> lastActionsToDo, string userCode, int? lng_id)
        {
            return base.Channel.FindLowValueCreditNoteByLastActionTodo(lastActionsToDo, userCode, lng_id);
        }

        /// <summary>
        /// The arguments come in this order: status, userCode, lng_id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> FindLowValueCreditNoteByStatus(string status, string userCode, int? lng_id)
        {
            return base.Channel.FindLowValueCreditNoteByStatus(status, userCode, lng_id);
        }

        /// <summary>
        /// Sends an int array of claim ids and returns one bool for the whole batch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FlagClaimToBeExportedByID(int[] claimIds)
        {
            return base.Channel.FlagClaimToBeExportedByID(claimIds);
        }

        /// <summary>
        /// Takes no arguments. GetStatusClaimLabelByLanguage returns the same DTO type for a given
        /// language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatusClaimLabelDto> GeStatusClaimLabel()
        {
            return base.Channel.GeStatusClaimLabel();
        }

        /// <summary>
        /// Sends the client code, then the manufacturer id, and returns a single light account DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccountInfoLightForSyvoZo2Dto GetAccountInfoLightForSyvoZo2(string ClientCode, int ManufacturerId)
        {
            return base.Channel.GetAccountInfoLightForSyvoZo2(ClientCode, ManufacturerId);
        }

        /// <summary>
        /// Uses a request/response DTO pair, so all inputs sit inside the request object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ActionCodeForProductResponseDto GetActionCodeForProduct(ActionCodeForProductRequestDto actionCodeProductRequest)
        {
            return base.Channel.GetActionCodeForProduct(actionCodeProductRequest);
        }

        /// <summary>
        /// Returns a string for an item and manufacturer. GetStatusByAutoDecision takes exactly the
        /// same two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetActionToDoByAutoDecision(int itemId, int manufacturerId)
        {
            return base.Channel.GetActionToDoByAutoDecision(itemId, manufacturerId);
        }

        /// <summary>
        /// lngId is nullable here, unlike most language parameters in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceAddressDto GetAddressForPreInvoice(int manufacturerId, string clientCode, int? lngId)
        {
            return base.Channel.GetAddressForPreInvoice(manufacturerId, clientCode, lngId);
        }

        /// <summary>
        /// Error-level obsolete. The replacement has the same arguments plus an int lngId.
        /// </summary>
        [Obsolete("This OperationContract is deprecated. Please use 'GetAllItcs' instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ITCDto> GetAllItc(string userCode, int? manufacturerId)
        {
            return base.Channel.GetAllItc(userCode, manufacturerId);
        }

        /// <summary>
        /// Returns an ObservableCollection that a UI can bind to directly. Each call produces a
        /// fresh collection from the reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ITCDto> GetAllItcs(string userCode, int? manufacturerId, int lngId)
        {
            return base.Channel.GetAllItcs(userCode, manufacturerId, lngId);
        }

        /// <summary>
        /// Takes only the manufacturer id and returns the motive list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<RestrictedPartMotiveDto> GetAllRestrictedPartMotiveDtos(int manufacturerId)
        {
            return base.Channel.GetAllRestrictedPartMotiveDtos(manufacturerId);
        }

        /// <summary>
        /// Sends the manufacturer id, userCode and atsCode. GetRollingRepairs instead looks up by a
        /// serial number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<RollingRepairDto> GetAllRollingRepairs(int manufacturerId, string userCode, string atsCode)
        {
            return base.Channel.GetAllRollingRepairs(manufacturerId, userCode, atsCode);
        }

        /// <summary>
        /// Takes no parameters. GetAllSyvoZoActionByLanguage adds a language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoActionDto> GetAllSyvoZoAction()
        {
            return base.Channel.GetAllSyvoZoAction();
        }

        /// <summary>
        /// The language-specific variant of GetAllSyvoZoAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoActionDto> GetAllSyvoZoActionByLanguage(int lngId)
        {
            return base.Channel.GetAllSyvoZoActionByLanguage(lngId);
        }

        /// <summary>
        /// Takes only atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatusClaimByAtsDto> GetAllStatusClaimByAts(string atsCode)
        {
            return base.Channel.GetAllStatusClaimByAts(atsCode);
        }

        /// <summary>
        /// Sends the manufacturer id and a user code, and returns the admin list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AllWarrantyClaimAdminDto> GetAllWarrantyClaimAdmin(int manufacturerId, string userCode)
        {
            return base.Channel.GetAllWarrantyClaimAdmin(manufacturerId, userCode);
        }

        /// <summary>
        /// Takes no parameters. GetWarrantyClaimStatusWorflow narrows the result by manufacturer
        /// and status.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimStatusWorkflowDto> GetAllWarrantyClaimStatusWorflows()
        {
            return base.Channel.GetAllWarrantyClaimStatusWorflows();
        }

        /// <summary>
        /// Takes only a language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyOriginDto> GetAllWarrantyOrigins(int lngId)
        {
            return base.Channel.GetAllWarrantyOrigins(lngId);
        }

        /// <summary>
        /// Takes userCode and returns a string. A null reply passes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetATSBillingAccountCode(string userCode)
        {
            return base.Channel.GetATSBillingAccountCode(userCode);
        }

        /// <summary>
        /// Takes a single order mission string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ATSPartnerInfoDto GetATSPartnerInfoByOrderMissionNumber(string ordermission)
        {
            return base.Channel.GetATSPartnerInfoByOrderMissionNumber(ordermission);
        }

        /// <summary>
        /// The nullable manufacturer id comes last, after the code and the language.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AttachmentFileTypeDto> GetAttachmentFileType(string atsCode, int lngId, int? manufacturerId)
        {
            return base.Channel.GetAttachmentFileType(atsCode, lngId, manufacturerId);
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AutomateSenderDelayDto> GetAutomateSenderDelay()
        {
            return base.Channel.GetAutomateSenderDelay();
        }

        /// <summary>
        /// Takes userCode. UpdateAutomateSenderParams sends a list of the same DTO type back with
        /// an AtsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AutomateSenderParamsDto> GetAutomateSenderParams(string userCode)
        {
            return base.Channel.GetAutomateSenderParams(userCode);
        }

        /// <summary>
        /// Error-level obsolete. The replacement takes a ClaimReasonTypesParameterDto.
        /// </summary>
        [Obsolete("Use GetClaimReasonTypesAvailable instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimReasonTypeDto> GetAvailableClaimReasonTypes()
        {
            return base.Channel.GetAvailableClaimReasonTypes();
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<DiagnosticDto> GetAvailableDiagnosticDtos()
        {
            return base.Channel.GetAvailableDiagnosticDtos();
        }

        /// <summary>
        /// Sends the context plus a userCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimBillingDto GetBillingAddress(AgoraContextDto agoraContextDto, string userCode)
        {
            return base.Channel.GetBillingAddress(agoraContextDto, userCode);
        }

        /// <summary>
        /// Sends the user code and the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<CarrierDto> GetCarrierCodeByReseller(string userCode, int manufacturerId)
        {
            return base.Channel.GetCarrierCodeByReseller(userCode, manufacturerId);
        }

        /// <summary>
        /// Sends the context, the claim id and the language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto GetClaim(AgoraContextDto agoraContextDto, int claimId, int lngId)
        {
            return base.Channel.GetClaim(agoraContextDto, claimId, lngId);
        }

        /// <summary>
        /// Sends the claim id and the language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimAttachmentFilesDocumentDto> GetClaimAttachmentFilesDocument(int claimId, int lngId)
        {
            return base.Channel.GetClaimAttachmentFilesDocument(claimId, lngId);
        }

        /// <summary>
        /// The atsCode comes first, then the claimId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimInfoDto GetClaimByClaimId(string atsCode, int claimId)
        {
            return base.Channel.GetClaimByClaimId(atsCode, claimId);
        }

        /// <summary>
        /// Error-level obsolete five-argument form. The replacement puts the filters into a
        /// ClaimCallCodeFilterParams object.
        /// </summary>
        [Obsolete("Use GetClaimCallCodeFiltered instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ClaimCallCodeDto> GetClaimCallCode(string atsCode, string userCode, string clientType, int manufacturerId, int lngId)
        {
            return base.Channel.GetClaimCallCode(atsCode, userCode, clientType, manufacturerId, lngId);
        }

        /// <summary>
        /// All filters travel inside one parameter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ClaimCallCodeDto> GetClaimCallCodeFiltered(ClaimCallCodeFilterParams filters)
        {
            return base.Channel.GetClaimCallCodeFiltered(filters);
        }

        /// <summary>
        /// Error-level obsolete. The ByCountry replacement adds a trailing CountryCode string.
        /// </summary>
        [Obsolete("use GetClaimColumnsVisibilitiesByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetClaimColumnsVisibilities(AgoraContextDto agoraContextDto, List<string> requestTypeCodes, List<int> manufacturerIds)
        {
            return base.Channel.GetClaimColumnsVisibilities(agoraContextDto, requestTypeCodes, manufacturerIds);
        }

        /// <summary>
        /// Returns a dictionary keyed by KeyValuePair&lt;int, string&gt; whose values are inner
        /// string dictionaries. The serializer rebuilds both levels on the client.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetClaimColumnsVisibilitiesByCountry(AgoraContextDto agoraContextDto, List<string> requestTypeCodes, List<int> manufacturerIds, string CountryCode)
        {
            return base.Channel.GetClaimColumnsVisibilitiesByCountry(agoraContextDto, requestTypeCodes, manufacturerIds, CountryCode);
        }

        /// <summary>
        /// Error-level obsolete single-key form. The replacement adds a CountryCode.
        /// </summary>
        [Obsolete("use GetClaimColumnsVisibilityByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<string, string> GetClaimColumnsVisibility(AgoraContextDto agoraContextDto, string requestTypeCode, int manufacturerId)
        {
            return base.Channel.GetClaimColumnsVisibility(agoraContextDto, requestTypeCode, manufacturerId);
        }

        /// <summary>
        /// Takes one request type and one manufacturer, and returns a flat string-to-string map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<string, string> GetClaimColumnsVisibilityByCountry(AgoraContextDto agoraContextDto, string requestTypeCode, int manufacturerId, string CountryCode)
        {
            return base.Channel.GetClaimColumnsVisibilityByCountry(agoraContextDto, requestTypeCode, manufacturerId, CountryCode);
        }

        /// <summary>
        /// Takes only the claim id. The Localized variant adds a language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimExchangeHistoryDto> GetClaimExchangeHistory(int claimId)
        {
            return base.Channel.GetClaimExchangeHistory(claimId);
        }

        /// <summary>
        /// The localized variant of GetClaimExchangeHistory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimExchangeHistoryDto> GetClaimExchangeHistoryLocalized(int claimId, int lngid)
        {
            return base.Channel.GetClaimExchangeHistoryLocalized(claimId, lngid);
        }

        /// <summary>
        /// Sends the claim id and langId. CreateClaimExtend and UpdateClaimExtend send the same DTO
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimExtendDto GetClaimExtend(int claimId, int langId)
        {
            return base.Channel.GetClaimExtend(claimId, langId);
        }

        /// <summary>
        /// Sends the claim id and the language id, and returns a ClaimDto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto GetClaimFromWS(int claimId, int lngId)
        {
            return base.Channel.GetClaimFromWS(claimId, lngId);
        }

        /// <summary>
        /// Sends the context, userName and manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimPickupLocationDto GetClaimPickupLocationByManufacturer(AgoraContextDto agoraContextDto, string userName, int manufacturerId)
        {
            return base.Channel.GetClaimPickupLocationByManufacturer(agoraContextDto, userName, manufacturerId);
        }

        /// <summary>
        /// Error-level obsolete. The replacement adds a trailing version string.
        /// </summary>
        [Obsolete("Please, use GetClaimPrintTemplateWithVersion", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimPrintTemplateDto GetClaimPrintTemplate(string userCode, int manufacturerId, ClaimPrintTemplateType claimPrintTemplateTypeCode)
        {
            return base.Channel.GetClaimPrintTemplate(userCode, manufacturerId, claimPrintTemplateTypeCode);
        }

        /// <summary>
        /// Sends a user code and a template id. SetClaimPrintTemplateId writes with the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimPrintTemplateDto GetClaimPrintTemplateId(string userCode, int claimPrintTemplateId)
        {
            return base.Channel.GetClaimPrintTemplateId(userCode, claimPrintTemplateId);
        }

        /// <summary>
        /// Takes four arguments, with the version string last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimPrintTemplateDto GetClaimPrintTemplateWithVersion(string userCode, int manufacturerId, ClaimPrintTemplateType claimPrintTemplateTypeCode, string version)
        {
            return base.Channel.GetClaimPrintTemplateWithVersion(userCode, manufacturerId, claimPrintTemplateTypeCode, version);
        }

        /// <summary>
        /// Takes a parameter DTO and returns a list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimReasonTypeDto> GetClaimReasonTypesAvailable(ClaimReasonTypesParameterDto parameters)
        {
            return base.Channel.GetClaimReasonTypesAvailable(parameters);
        }

        /// <summary>
        /// Takes a nullable language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimReasonTypeSettingDto> GetClaimReasonTypeSetting(int? lngId)
        {
            return base.Channel.GetClaimReasonTypeSetting(lngId);
        }

        /// <summary>
        /// Takes a parameter DTO. SetClaimReasonTypesVisibled sends the same DTO type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimReasonTypeDto> GetClaimReasonTypesVisibled(ClaimReasonTypesParameterDto parameters)
        {
            return base.Channel.GetClaimReasonTypesVisibled(parameters);
        }

        /// <summary>
        /// Error-level obsolete. The replacement takes a parameter DTO instead of a bare
        /// manufacturer id.
        /// </summary>
        [Obsolete("Use GetClaimReasonTypesVisibled instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimReasonTypeDto> GetClaimReasonTypeVisibility(int manufacturerId)
        {
            return base.Channel.GetClaimReasonTypeVisibility(manufacturerId);
        }

        /// <summary>
        /// Sends the context, a user code and a ClaimStatus enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> GetClaims(AgoraContextDto agoraContextDto, string usercode, ClaimStatus claimStatus)
        {
            return base.Channel.GetClaims(agoraContextDto, usercode, claimStatus);
        }

        /// <summary>
        /// Takes a filter DTO and returns a summary list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimsSummaryDto> GetClaimsByFilters(ClaimFiltersDto claimFiltersDto)
        {
            return base.Channel.GetClaimsByFilters(claimFiltersDto);
        }

        /// <summary>
        /// Takes an int site id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimSiteDto GetClaimSite(int claimSiteId)
        {
            return base.Channel.GetClaimSite(claimSiteId);
        }

        /// <summary>
        /// Takes three strings: a user code and two status codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> GetClaimsLowValueCreditNote(string userCode, string claimStatusCode, string exportStatusCode)
        {
            return base.Channel.GetClaimsLowValueCreditNote(userCode, claimStatusCode, exportStatusCode);
        }

        /// <summary>
        /// Returns the full list. GetClaimsNotSentCount takes the same argument and returns only
        /// the count, which keeps the reply small when the list is not needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimDto> GetClaimsNotSent(string userCode)
        {
            return base.Channel.GetClaimsNotSent(userCode);
        }

        /// <summary>
        /// Returns an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetClaimsNotSentCount(string userCode)
        {
            return base.Channel.GetClaimsNotSentCount(userCode);
        }

        /// <summary>
        /// Returns an ObservableCollection for the given user.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ClaimStatusItcDto> GetClaimStatusItc(string userCode)
        {
            return base.Channel.GetClaimStatusItc(userCode);
        }

        /// <summary>
        /// Takes a userCode and returns the upload files.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ClaimUploadFileDto> GetClaimUploadFiles(string userCode)
        {
            return base.Channel.GetClaimUploadFiles(userCode);
        }

        /// <summary>
        /// GetWarrantyClaimValidCount has the same signature for warranty claims.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetClaimValidCount(string AtsCode)
        {
            return base.Channel.GetClaimValidCount(AtsCode);
        }

        /// <summary>
        /// Sends the reseller's user code and the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AssociatedATSToSupplier> GetClientCodeByReseller(string resellerUserCode, int manufacturerId)
        {
            return base.Channel.GetClientCodeByReseller(resellerUserCode, manufacturerId);
        }

        /// <summary>
        /// Sends the manufacturer id and the language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<CodeDefaultDto> GetCodeDefaults(int manufacturerId, int lngId)
        {
            return base.Channel.GetCodeDefaults(manufacturerId, lngId);
        }

        /// <summary>
        /// Takes the claim id. UpdateConsumerOptInsFromWS sends the DTO back with the id as its
        /// second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsumerOptInsDto GetConsumerOptInsFromWS(int claimId)
        {
            return base.Channel.GetConsumerOptInsFromWS(claimId);
        }

        /// <summary>
        /// Error-level obsolete. The replacement adds lng_Id.
        /// </summary>
        [Obsolete("Use GetContractEngineRulesForWarrantyClaimAdmin", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ContractEngineRuleDto> GetContractEngineRulesForWarrantyClaim(int claimId)
        {
            return base.Channel.GetContractEngineRulesForWarrantyClaim(claimId);
        }

        /// <summary>
        /// Sends the claim id and the language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ContractEngineRuleDto> GetContractEngineRulesForWarrantyClaimAdmin(int claimId, int lng_Id)
        {
            return base.Channel.GetContractEngineRulesForWarrantyClaimAdmin(claimId, lng_Id);
        }

        /// <summary>
        /// Takes four arguments: clientCode, manufacturerId, itemId, countryCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DefaultWarrantyFixedRateCodeDto GetDefaultWarrantyFixedRateCode(string clientCode, int manufacturerId, int itemId, string countryCode)
        {
            return base.Channel.GetDefaultWarrantyFixedRateCode(clientCode, manufacturerId, itemId, countryCode);
        }

        /// <summary>
        /// Takes the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GetDeliveryCodeRefByManufacturerIdDto> GetDeliveryCodeRefByManufacturerId(int manufacturerId)
        {
            return base.Channel.GetDeliveryCodeRefByManufacturerId(manufacturerId);
        }

        /// <summary>
        /// Returns a byte[], so the whole export file arrives in one reply. Its size is bounded by
        /// the client binding's maximum received message size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetDetailledExcelExportOfWarrantyClaimsByFilters(WarrantyClaimFiltersDto warrantyClaimFiltersDto, int lngId, string userCode)
        {
            return base.Channel.GetDetailledExcelExportOfWarrantyClaimsByFilters(warrantyClaimFiltersDto, lngId, userCode);
        }

        /// <summary>
        /// Returns the same byte[] reply, selected by a list of ids instead of filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetDetailledExcelExportOfWarrantyClaimsByIds(List<int> warrantyClaimIds, int lngId)
        {
            return base.Channel.GetDetailledExcelExportOfWarrantyClaimsByIds(warrantyClaimIds, lngId);
        }

        /// <summary>
        /// Returns plain strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<string> GetDistinctWarrantyClientType(int manufacturerId)
        {
            return base.Channel.GetDistinctWarrantyClientType(manufacturerId);
        }

        /// <summary>
        /// Takes a nullable manufacturer id and returns DTOs rather than strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClientTypeDto> GetDistinctWarrantyClientTypeForAllManufacturers(int? manufacturerId)
        {
            return base.Channel.GetDistinctWarrantyClientTypeForAllManufacturers(manufacturerId);
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ExportFileTypeDto> GetExportFileType()
        {
            return base.Channel.GetExportFileType();
        }

        /// <summary>
        /// Takes a claim id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExtraDataRequiredForContractEngineDto GetExtraDataRequiredForContractEngine(int claimId)
        {
            return base.Channel.GetExtraDataRequiredForContractEngine(claimId);
        }

        /// <summary>
        /// Takes a claim id and returns a failure list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IrisFailureDto> GetFailuresByClaimId(int claimId)
        {
            return base.Channel.GetFailuresByClaimId(claimId);
        }

        /// <summary>
        /// Error-level obsolete with no named replacement method.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ValidationFieldDto> GetFieldsByManufacturerAndValidatorTypeCode(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            return base.Channel.GetFieldsByManufacturerAndValidatorTypeCode(manufacturerId, validatorTypeCode, lng_Id);
        }

        /// <summary>
        /// Sends the contract number and the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GcPlusContractNumberInfoDto GetGcPlusContractNumberInfo(string contractNumber, int manufacturerId)
        {
            return base.Channel.GetGcPlusContractNumberInfo(contractNumber, manufacturerId);
        }

        /// <summary>
        /// Takes atsCode and returns the same summary DTO type as GetWarrantyClaimsByFiltersAts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimsSummaryDto> GetHomeWarrantyWidget(string atsCode)
        {
            return base.Channel.GetHomeWarrantyWidget(atsCode);
        }

        /// <summary>
        /// Returns a decimal?, so a null reply arrives as null, not as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal? GetInfoBillClaimPaymentForPeriodCode(string paymentPeriodCode)
        {
            return base.Channel.GetInfoBillClaimPaymentForPeriodCode(paymentPeriodCode);
        }

        /// <summary>
        /// Takes five arguments, including the isPem flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IrisCodeDto GetIrisCode(string irisType, string irisFamily, string irisCode, bool isPem, int lngId)
        {
            return base.Channel.GetIrisCode(irisType, irisFamily, irisCode, isPem, lngId);
        }

        /// <summary>
        /// Same as GetIrisCode but without isPem.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IrisCodeDto GetIrisCodeDto(string irisType, string irisFamily, string irisCode, int lngId)
        {
            return base.Channel.GetIrisCodeDto(irisType, irisFamily, irisCode, lngId);
        }

        /// <summary>
        /// Takes seven arguments; codeParent and manufacturerId are nullable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IrisCodeDto> GetIrisCodesByFamily(string irisType, string irisFamily, int? codeParent, int lngId, bool isPem, string userCode, int? manufacturerId)
        {
            return base.Channel.GetIrisCodesByFamily(irisType, irisFamily, codeParent, lngId, isPem, userCode, manufacturerId);
        }

        /// <summary>
        /// Sends itemId, manufacturerId and lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IrisFamilyDto> GetIrisFamilies(int itemId, int manufacturerId, int lngId)
        {
            return base.Channel.GetIrisFamilies(itemId, manufacturerId, lngId);
        }

        /// <summary>
        /// Has the same three-int signature as GetIrisFamilies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IrisCodeDto> GetIrisSymptomForLowValueCreditNote(int itemId, int manufacturerId, int lngId)
        {
            return base.Channel.GetIrisSymptomForLowValueCreditNote(itemId, manufacturerId, lngId);
        }

        /// <summary>
        /// Takes a parameter DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ItcZipcodeAssignDto> GetITCAssignmentsByFilter(ITCAssignmentsParamDto param)
        {
            return base.Channel.GetITCAssignmentsByFilter(param);
        }

        /// <summary>
        /// Sends three arguments: userCode, manufacturerId, claimId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<ITCDto> GetItcByArea(string userCode, int manufacturerId, int claimId)
        {
            return base.Channel.GetItcByArea(userCode, manufacturerId, claimId);
        }

        /// <summary>
        /// The context comes last here, after the parameters DTO and UserCode, unlike most methods.
        /// InsertOrUpdateItcZipcodeAssign uses the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ItcZipcodeAssignDto> GetItcZipcodeAssignByFilter(ItcZipcodeAssignParameters searchZipcodeAssignDto, string UserCode, AgoraContextDto agoraContextDto)
        {
            return base.Channel.GetItcZipcodeAssignByFilter(searchZipcodeAssignDto, UserCode, agoraContextDto);
        }

        /// <summary>
        /// Sends the item id and a user code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemDto GetItem(int itemId, string userCode)
        {
            return base.Channel.GetItem(itemId, userCode);
        }

        /// <summary>
        /// Sends the code, the manufacturer id and a languageId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemDto GetItemByCode(string code, int manufacturerId, int languageId)
        {
            return base.Channel.GetItemByCode(code, manufacturerId, languageId);
        }

        /// <summary>
        /// Sends two strings and a nullable manufacturer id, with commercialRef first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemDto GetItemByPoorInformations(string commercialRef, string technicalRef, int? manufacturerId)
        {
            return base.Channel.GetItemByPoorInformations(commercialRef, technicalRef, manufacturerId);
        }

        /// <summary>
        /// Sends the item id and the language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<DefectCodeDto> GetItemDefectCodes(int itemId, int lngId)
        {
            return base.Channel.GetItemDefectCodes(itemId, lngId);
        }

        /// <summary>
        /// Returns an int?, so a null reply stays null. The argument order is technicalRef then
        /// commercialRef, the reverse of GetItemByPoorInformations.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int? GetItemIdByManufacturerTechComRefs(string technicalRef, string commercialRef, int manufacturerId)
        {
            return base.Channel.GetItemIdByManufacturerTechComRefs(technicalRef, commercialRef, manufacturerId);
        }

        /// <summary>
        /// Same lookup without the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int? GetItemIdByTechComRefs(string technicalRef, string commercialRef)
        {
            return base.Channel.GetItemIdByTechComRefs(technicalRef, commercialRef);
        }

        /// <summary>
        /// Returns a list, with technicalRef sent before commercialRef.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ItemListDto> GetItemList(string technicalRef, string commercialRef)
        {
            return base.Channel.GetItemList(technicalRef, commercialRef);
        }

        /// <summary>
        /// Error-level obsolete with no named replacement method.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetLabelFieldByFieldName(string fieldName, string claimType)
        {
            return base.Channel.GetLabelFieldByFieldName(fieldName, claimType);
        }

        /// <summary>
        /// Sends the manufacturer id and a country code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LegalMentionDto GetLegalMention(int manufacturerId, string countryCode)
        {
            return base.Channel.GetLegalMention(manufacturerId, countryCode);
        }

        /// <summary>
        /// Takes the same parameter DTO type as GetSyvoZoCountByItcStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoByITCDto> GetListSyvoZoByITC(SyvoZoByITCParametersDto solSavbyItcParameters)
        {
            return base.Channel.GetListSyvoZoByITC(solSavbyItcParameters);
        }

        /// <summary>
        /// Sends the claim id, userCode and a nullable language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto GetLowValueCreditNote(int claimId, string userCode, int? lng_id)
        {
            return base.Channel.GetLowValueCreditNote(claimId, userCode, lng_id);
        }

        /// <summary>
        /// Takes a base DTO and returns an option DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LowValueCreditNoteOptionDto GetLowValueCreditNoteOption(LowValueCreditNoteBaseDto input)
        {
            return base.Channel.GetLowValueCreditNoteOption(input);
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ManufacturerDto> GetManufacturerPreInvoiceSimplified()
        {
            return base.Channel.GetManufacturerPreInvoiceSimplified();
        }

        /// <summary>
        /// Error-level obsolete with no named replacement method.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ManuFieldCountryDto> GetManuFieldCountries(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            return base.Channel.GetManuFieldCountries(manufacturerId, validatorTypeCode, lng_Id);
        }

        /// <summary>
        /// Error-level obsolete with no named replacement method.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ManuValidatorCountryDto> GetManuValidatorCountries(int manufacturerId, string validatorTypeCode, int? lng_Id)
        {
            return base.Channel.GetManuValidatorCountries(manufacturerId, validatorTypeCode, lng_Id);
        }

        /// <summary>
        /// Returns a decimal?, so null stays null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal? GetPercentDiscountIrisPrice(string irisRepair, string countryCode)
        {
            return base.Channel.GetPercentDiscountIrisPrice(irisRepair, countryCode);
        }

        /// <summary>
        /// Sends three keys: manufacturer, subsidiary code and country code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceFrequencyDto GetPreInvoiceFrequency(int manufacturerId, string subsidiaryCode, string countryCode)
        {
            return base.Channel.GetPreInvoiceFrequency(manufacturerId, subsidiaryCode, countryCode);
        }

        /// <summary>
        /// Takes eight arguments. month is a byte? and year a short?, so a month above 255 or a
        /// year above 32767 cannot be expressed, and null leaves either one open.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceHistoryDto> GetPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, string preInvoiceNumber, byte? month, short? year, int lngId)
        {
            return base.Channel.GetPreInvoiceHistory(manufacturerId, subsidiaryCode, countryCode, clientCode, preInvoiceNumber, month, year, lngId);
        }

        /// <summary>
        /// Returns the stored data for one pre-invoice number as a byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetPreInvoiceHistory_PreInvoiceData(string preInvoiceNumber)
        {
            return base.Channel.GetPreInvoiceHistory_PreInvoiceData(preInvoiceNumber);
        }

        /// <summary>
        /// Returns a byte[] for the same key as the method above, calling a different operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetPreInvoiceHistory_PreInvoiceExport(string preInvoiceNumber)
        {
            return base.Channel.GetPreInvoiceHistory_PreInvoiceExport(preInvoiceNumber);
        }

        /// <summary>
        /// Takes a filter DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceHistoryDto> GetPreInvoiceHistoryByFilter(PreInvoiceHistoryFilterDto filters)
        {
            return base.Channel.GetPreInvoiceHistoryByFilter(filters);
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceHistoryToReSendDto> GetPreInvoiceHistoryToReSend()
        {
            return base.Channel.GetPreInvoiceHistoryToReSend();
        }

        /// <summary>
        /// Sends the manufacturer id and a subsidiary code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceNextFrequencyDto> GetPreInvoiceNextFrequencyDto(int manufacturerId, string subsidiaryCode)
        {
            return base.Channel.GetPreInvoiceNextFrequencyDto(manufacturerId, subsidiaryCode);
        }

        /// <summary>
        /// Sends the manufacturer id and the language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceParameterDto> GetPreInvoiceParameter(int manufacturerId, int lngId)
        {
            return base.Channel.GetPreInvoiceParameter(manufacturerId, lngId);
        }

        /// <summary>
        /// Takes a single id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceParameterByIdDto GetPreInvoiceParameterById(int id)
        {
            return base.Channel.GetPreInvoiceParameterById(id);
        }

        /// <summary>
        /// Sends the id and a nullable language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceParameterDetailDto GetPreInvoiceParameterDetail(int preInvoiceParameterId, int? lngId)
        {
            return base.Channel.GetPreInvoiceParameterDetail(preInvoiceParameterId, lngId);
        }

        /// <summary>
        /// Takes only lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceParameterCompleteDto> GetPreInvoiceParameters_All(int lngId)
        {
            return base.Channel.GetPreInvoiceParameters_All(lngId);
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceByUserDto> GetPreInvoiceToSend()
        {
            return base.Channel.GetPreInvoiceToSend();
        }

        /// <summary>
        /// Takes no arguments and returns a different DTO from GetPreInvoiceToSend.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PreInvoiceWithSubsidiariesSupportDto> GetPreInvoiceToSendWithSubsidiariesSupport()
        {
            return base.Channel.GetPreInvoiceToSendWithSubsidiariesSupport();
        }

        /// <summary>
        /// Sends the whole claim DTO plus an action string. The ByClaimId variant sends only an id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPrintTemplateTypeForSyvoZo(ClaimDto claim, string selectedAction)
        {
            return base.Channel.GetPrintTemplateTypeForSyvoZo(claim, selectedAction);
        }

        /// <summary>
        /// Sends the claim id, the action and the language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPrintTemplateTypeForSyvoZoByClaimId(int claimId, string selectedAction, int lngId)
        {
            return base.Channel.GetPrintTemplateTypeForSyvoZoByClaimId(claimId, selectedAction, lngId);
        }

        /// <summary>
        /// Takes a nullable manufacturer id and a language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ProductConditionDto> GetProductConditions(int? manufacturerId, int lngId)
        {
            return base.Channel.GetProductConditions(manufacturerId, lngId);
        }

        /// <summary>
        /// Takes three arguments, including the excludeClosedASP flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<RepairerAssociatedToSupplierDto> GetRepairerAssociatedToResellerBaseInOffDays(string resellerUserCode, int manufacturerId, bool excludeClosedASP)
        {
            return base.Channel.GetRepairerAssociatedToResellerBaseInOffDays(resellerUserCode, manufacturerId, excludeClosedASP);
        }

        /// <summary>
        /// Takes one reseller code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResellerRefDto GetResellerByCode(string resellerCode)
        {
            return base.Channel.GetResellerByCode(resellerCode);
        }

        /// <summary>
        /// Sends the context, an int reseller id and a nullable wholesaler id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ResellerRefDto> GetResellers(AgoraContextDto agoraContextDto, int resellerId, int? wholesalerId)
        {
            return base.Channel.GetResellers(agoraContextDto, resellerId, wholesalerId);
        }

        /// <summary>
        /// DeleteResellerServicePartners and InsertResellerServicePartner use the same two keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ResellerServicePartnerDto> GetResellerServicePartner(string clientCodeReseller, int manufacturerId)
        {
            return base.Channel.GetResellerServicePartner(clientCodeReseller, manufacturerId);
        }

        /// <summary>
        /// Sends three arguments: code, manufacturerId, userCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RestrictedPartDto GetRestrictedPartByUserCode(string code, int manufacturerId, string userCode)
        {
            return base.Channel.GetRestrictedPartByUserCode(code, manufacturerId, userCode);
        }

        /// <summary>
        /// Takes only lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ReturnedItemDto> GetReturnedItems(int lngId)
        {
            return base.Channel.GetReturnedItems(lngId);
        }

        /// <summary>
        /// Sends the manufacturer id and a serial number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<RollingRepairDto> GetRollingRepairs(int manufacturerId, string serialNumber)
        {
            return base.Channel.GetRollingRepairs(manufacturerId, serialNumber);
        }

        /// <summary>
        /// Returns a Dictionary&lt;string, string&gt; rebuilt from the reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<string, string> GetSyvoZoAction(int ManufacturerId, int LngId, string UserCode)
        {
            return base.Channel.GetSyvoZoAction(ManufacturerId, LngId, UserCode);
        }

        /// <summary>
        /// Error-level obsolete. The replacement adds lngId and countryCode.
        /// </summary>
        [Obsolete("This OperationContract is deprecated and return French only. Please use 'GetSyvoZoAffectationFilterLocalization' instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationFilterDto> GetSyvoZoAffectationFilter(int ManufacturerId)
        {
            return base.Channel.GetSyvoZoAffectationFilter(ManufacturerId);
        }

        /// <summary>
        /// Takes three arguments: manufacturer, language and country.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationFilterDto> GetSyvoZoAffectationFilterLocalization(int ManufacturerId, int lngId, string countryCode)
        {
            return base.Channel.GetSyvoZoAffectationFilterLocalization(ManufacturerId, lngId, countryCode);
        }

        /// <summary>
        /// Sends three ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationMapperDto> GetSyvoZoAffectationMapper(int SyvoZoAffectationFilterId, int SyvoZoAffectationMotiveId, int ManufacturerId)
        {
            return base.Channel.GetSyvoZoAffectationMapper(SyvoZoAffectationFilterId, SyvoZoAffectationMotiveId, ManufacturerId);
        }

        /// <summary>
        /// Takes one manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationMapperRealDto> GetSyvoZoAffectationMappersByManufacturer(int ManufacturerId)
        {
            return base.Channel.GetSyvoZoAffectationMappersByManufacturer(ManufacturerId);
        }

        /// <summary>
        /// Error-level obsolete. The replacement adds lngId.
        /// </summary>
        [Obsolete("This OperationContract is deprecated and return French only. Please use 'GetSyvoZoAffectationMotiveLocalization' instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationMotiveDto> GetSyvoZoAffectationMotive(int SyvoZoAffectationFilterId)
        {
            return base.Channel.GetSyvoZoAffectationMotive(SyvoZoAffectationFilterId);
        }

        /// <summary>
        /// Sends the filter id and the language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationMotiveDto> GetSyvoZoAffectationMotiveLocalization(int syvoZoAffectationFilterId, int lngId)
        {
            return base.Channel.GetSyvoZoAffectationMotiveLocalization(syvoZoAffectationFilterId, lngId);
        }

        /// <summary>
        /// Sends a user code and the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationTypeDto> GetSyvoZoAffectationType(string userCode, int manufacturerId)
        {
            return base.Channel.GetSyvoZoAffectationType(userCode, manufacturerId);
        }

        /// <summary>
        /// Same as the method above, plus lng_id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoAffectationTypeDto> GetSyvoZoAffectationTypeLocalize(string userCode, int manufacturerId, int lng_id)
        {
            return base.Channel.GetSyvoZoAffectationTypeLocalize(userCode, manufacturerId, lng_id);
        }

        /// <summary>
        /// Error-level obsolete six-parameter form. The replacement bundles its inputs into one
        /// parameter DTO.
        /// </summary>
        [Obsolete("This method is deprecated. Please 'GetSyvoZoBillingAccountByParamDto' instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoBillingAccountDto> GetSyvoZoBillingAccount(AgoraContextDto agoraContextDto, string userCode, string billingAccountName, string billingAccountZip, string billingAccountCode, int manufacturerId)
        {
            return base.Channel.GetSyvoZoBillingAccount(agoraContextDto, userCode, billingAccountName, billingAccountZip, billingAccountCode, manufacturerId);
        }

        /// <summary>
        /// Takes a parameter DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoBillingAccountDto> GetSyvoZoBillingAccountByParamDto(SyvoZoBillingAccountParamDto syvoZoBillingAccountParamDto)
        {
            return base.Channel.GetSyvoZoBillingAccountByParamDto(syvoZoBillingAccountParamDto);
        }

        /// <summary>
        /// Takes the same parameter DTO type as GetListSyvoZoByITC.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoCountByItcStatusDto> GetSyvoZoCountByItcStatus(SyvoZoByITCParametersDto solSavbyItcParameters)
        {
            return base.Channel.GetSyvoZoCountByItcStatus(solSavbyItcParameters);
        }

        /// <summary>
        /// Takes the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoEscalationMatrixDto> GetSyvoZoEscalationMatrixesByManufacturer(int manufacturerId)
        {
            return base.Channel.GetSyvoZoEscalationMatrixesByManufacturer(manufacturerId);
        }

        /// <summary>
        /// Adds a country code to the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoEscalationMatrixDto> GetSyvoZoEscalationMatrixesByManufacturerAndCountry(int manufacturerId, string countryCode)
        {
            return base.Channel.GetSyvoZoEscalationMatrixesByManufacturerAndCountry(manufacturerId, countryCode);
        }

        /// <summary>
        /// Takes the mandate id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SyvoZoOffreDeComptoirDto GetSyvoZoOffreDeComptoirByMandate(int mandateId)
        {
            return base.Channel.GetSyvoZoOffreDeComptoirByMandate(mandateId);
        }

        /// <summary>
        /// The arguments come in this order: userCode, lngId, manufacturerId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoRefusalMotiveDto> GetSyvoZoRefusalMotive(string userCode, int lngId, int manufacturerId)
        {
            return base.Channel.GetSyvoZoRefusalMotive(userCode, lngId, manufacturerId);
        }

        /// <summary>
        /// Sends atsCode and claimId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AttachmentFileTypeDto> GetSyvoZoRequestedAttachmentFile(string atsCode, int claimId)
        {
            return base.Channel.GetSyvoZoRequestedAttachmentFile(atsCode, claimId);
        }

        /// <summary>
        /// Same as the method above, plus lngid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AttachmentFileTypeDto> GetSyvoZoRequestedAttachmentFileLocalized(string atsCode, int claimId, int lngid)
        {
            return base.Channel.GetSyvoZoRequestedAttachmentFileLocalized(atsCode, claimId, lngid);
        }

        /// <summary>
        /// Takes six arguments, ending with the FromSyvoZoAdmin flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SyvoZoWithSameModelSerialDto> GetSyvoZoWithSameModelSerial(int SyvoZoId, string ModelSerial, int ManufacturerId, string AtsCode, string UserCode, bool FromSyvoZoAdmin)
        {
            return base.Channel.GetSyvoZoWithSameModelSerial(SyvoZoId, ModelSerial, ManufacturerId, AtsCode, UserCode, FromSyvoZoAdmin);
        }

        /// <summary>
        /// Takes the same arguments as GetActionToDoByAutoDecision and also returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetStatusByAutoDecision(int itemId, int manufacturerId)
        {
            return base.Channel.GetStatusByAutoDecision(itemId, manufacturerId);
        }

        /// <summary>
        /// Takes only lngId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatusClaimLabelDto> GetStatusClaimLabelByLanguage(int lngId)
        {
            return base.Channel.GetStatusClaimLabelByLanguage(lngId);
        }

        /// <summary>
        /// Sends the context and a usercode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatusCountDto> GetStatusCount(AgoraContextDto agoraContextDto, string usercode)
        {
            return base.Channel.GetStatusCount(agoraContextDto, usercode);
        }

        /// <summary>
        /// Error-level obsolete. The replacement takes a parameters DTO.
        /// </summary>
        [Obsolete("Use GetUserCodePermissionForSyvoZo2ByObject instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AccountInfoLightForSyvoZo2Dto> GetUserCodePermissionForSyvoZo2(int ManufacturerId)
        {
            return base.Channel.GetUserCodePermissionForSyvoZo2(ManufacturerId);
        }

        /// <summary>
        /// Takes a parameters DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AccountInfoLightForSyvoZo2Dto> GetUserCodePermissionForSyvoZo2ByObject(UserCodePermissionForSyvoZoParamsDto parameters)
        {
            return base.Channel.GetUserCodePermissionForSyvoZo2ByObject(parameters);
        }

        /// <summary>
        /// Error-level obsolete with no named replacement method.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ValidationOperatorDto> GetValidationOperators(int? lng_Id)
        {
            return base.Channel.GetValidationOperators(lng_Id);
        }

        /// <summary>
        /// Error-level obsolete with no named replacement method.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ValidatorDto> GetValidators(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id)
        {
            return base.Channel.GetValidators(manufacturerId, validatorTypeCode, countryCode, lng_Id);
        }

        /// <summary>
        /// Error-level obsolete with no named replacement method.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ValidatorOrConditionDto> GetValidatorsAndConditions(int manufacturerId, string validatorTypeCode, string validatorOrCondition, int? lng_Id)
        {
            return base.Channel.GetValidatorsAndConditions(manufacturerId, validatorTypeCode, validatorOrCondition, lng_Id);
        }

        /// <summary>
        /// Error-level obsolete. It adds a nullable ignoreCountryRestrictions flag.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ValidatorDto> GetValidatorsWithCountryRestrictions(int manufacturerId, string validatorTypeCode, string countryCode, int? lng_Id, bool? ignoreCountryRestrictions)
        {
            return base.Channel.GetValidatorsWithCountryRestrictions(manufacturerId, validatorTypeCode, countryCode, lng_Id, ignoreCountryRestrictions);
        }

        /// <summary>
        /// Takes no arguments and returns a ServiceVersionDto. On a fresh instance this also opens
        /// the channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServiceVersionDto GetVersion()
        {
            return base.Channel.GetVersion();
        }

        /// <summary>
        /// Takes the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyArbitrationCodeDto> GetWarrantyArbitrationCodes(int manufacturerId)
        {
            return base.Channel.GetWarrantyArbitrationCodes(manufacturerId);
        }

        /// <summary>
        /// Sends the context, the id and the language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto GetWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId, int lngId)
        {
            return base.Channel.GetWarrantyClaim(agoraContextDto, warrantyClaimId, lngId);
        }

        /// <summary>
        /// Takes the claim id. UpdateWarrantyClaimAdministratorData sends the same DTO type back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimAdministratorDataDto GetWarrantyClaimAdministratorData(int claimId)
        {
            return base.Channel.GetWarrantyClaimAdministratorData(claimId);
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimUIStatuDto> GetWarrantyClaimAdminUIStatus()
        {
            return base.Channel.GetWarrantyClaimAdminUIStatus();
        }

        /// <summary>
        /// Returns one light DTO. GetWarrantyClaimsByMandateId returns a list for the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimLightDto GetWarrantyClaimByMandateId(int mandateId)
        {
            return base.Channel.GetWarrantyClaimByMandateId(mandateId);
        }

        /// <summary>
        /// Takes a parameter DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto GetWarrantyClaimByParamDto(WarrantyClaimParamDto warrantyClaimParamDto)
        {
            return base.Channel.GetWarrantyClaimByParamDto(warrantyClaimParamDto);
        }

        /// <summary>
        /// Takes the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimCodificationDto> GetWarrantyClaimCodifications(int manufacturerId)
        {
            return base.Channel.GetWarrantyClaimCodifications(manufacturerId);
        }

        /// <summary>
        /// Error-level obsolete. The replacement adds a countryCode.
        /// </summary>
        [Obsolete("use GetWarrantyClaimColumnsVisibilitiesByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetWarrantyClaimColumnsVisibilities(List<string> requestTypeCodes, List<int> manufacturerIds)
        {
            return base.Channel.GetWarrantyClaimColumnsVisibilities(requestTypeCodes, manufacturerIds);
        }

        /// <summary>
        /// Returns a nested dictionary. Unlike the claim counterpart, it takes no context argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<KeyValuePair<int, string>, IDictionary<string, string>> GetWarrantyClaimColumnsVisibilitiesByCountry(List<string> requestTypeCodes, List<int> manufacturerIds, string countryCode)
        {
            return base.Channel.GetWarrantyClaimColumnsVisibilitiesByCountry(requestTypeCodes, manufacturerIds, countryCode);
        }

        /// <summary>
        /// Error-level obsolete. The replacement adds a countryCode.
        /// </summary>
        [Obsolete("use GetWarrantyClaimColumnsVisibilityByCountry instead", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<string, string> GetWarrantyClaimColumnsVisibility(string requestTypeCode, int manufacturerId)
        {
            return base.Channel.GetWarrantyClaimColumnsVisibility(requestTypeCode, manufacturerId);
        }

        /// <summary>
        /// Takes a request type, the manufacturer id and a country code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary<string, string> GetWarrantyClaimColumnsVisibilityByCountry(string requestTypeCode, int manufacturerId, string countryCode)
        {
            return base.Channel.GetWarrantyClaimColumnsVisibilityByCountry(requestTypeCode, manufacturerId, countryCode);
        }

        /// <summary>
        /// Takes the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimConditionDto> GetWarrantyClaimConditions(int manufacturerId)
        {
            return base.Channel.GetWarrantyClaimConditions(manufacturerId);
        }

        /// <summary>
        /// Sends the warranty claim id and the language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto GetWarrantyClaimFromWS(int warrantyClaimId, int lngId)
        {
            return base.Channel.GetWarrantyClaimFromWS(warrantyClaimId, lngId);
        }

        /// <summary>
        /// Takes one claim id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimStatusAndExportStatusHistoryDto> GetWarrantyClaimHistory(int claimId)
        {
            return base.Channel.GetWarrantyClaimHistory(claimId);
        }

        /// <summary>
        /// Takes a list of claim ids and returns the same DTO type as GetWarrantyClaimHistory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimStatusAndExportStatusHistoryDto> GetWarrantyClaimHistoryByListClaimIds(List<int> claimIds)
        {
            return base.Channel.GetWarrantyClaimHistoryByListClaimIds(claimIds);
        }

        /// <summary>
        /// Takes a list of ids and returns a different history DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimHistoryDto> GetWarrantyClaimHistoryWithFees(List<int> claimIds)
        {
            return base.Channel.GetWarrantyClaimHistoryWithFees(claimIds);
        }

        /// <summary>
        /// Sends a whole ObservableCollection of filter results back to the service, so a large
        /// result set makes a large request.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyClaimForDetailledExportDto> getWarrantyClaimLinesForDetailledExport(AgoraContextDto agoraContextDto, ObservableCollection<GetWarrantyClaimsByFiltersResultDto> warrantyClaims, int lngId)
        {
            return base.Channel.getWarrantyClaimLinesForDetailledExport(agoraContextDto, warrantyClaims, lngId);
        }

        /// <summary>
        /// Takes the claim id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimManufacturerSpecificDataDto GetWarrantyClaimManufacturerSpecificData(int claimId)
        {
            return base.Channel.GetWarrantyClaimManufacturerSpecificData(claimId);
        }

        /// <summary>
        /// Takes the warranty claim id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PackageTimeContextDto GetWarrantyClaimPackageTimeContext(int warrantyClaimId)
        {
            return base.Channel.GetWarrantyClaimPackageTimeContext(warrantyClaimId);
        }

        /// <summary>
        /// Takes five arguments: a nullable manufacturer id, a code, a client type, a nullable
        /// partProperty enum and an int limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimPartInfoDto> GetWarrantyClaimPartInfosByFilters(int? manufacturerId, string code, string warrantyClientType, WarrantyClaimPartProperty? partProperty, int limit)
        {
            return base.Channel.GetWarrantyClaimPartInfosByFilters(manufacturerId, code, warrantyClientType, partProperty, limit);
        }

        /// <summary>
        /// Sends a list of ids and a language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimPartSnapshotDto> GetWarrantyClaimPartSnapshotByClaimIds(List<int> claimIds, int lngId)
        {
            return base.Channel.GetWarrantyClaimPartSnapshotByClaimIds(claimIds, lngId);
        }

        /// <summary>
        /// Takes the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimPartWaitingPartsPriceDto> GetWarrantyClaimPartsWaitingPartsPrice(int manufacturerId)
        {
            return base.Channel.GetWarrantyClaimPartsWaitingPartsPrice(manufacturerId);
        }

        /// <summary>
        /// Takes four arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimDto> GetWarrantyClaims(AgoraContextDto agoraContextDto, string usercode, WarrantyClaimStatus warrantyClaimStatus, int lngId)
        {
            return base.Channel.GetWarrantyClaims(agoraContextDto, usercode, warrantyClaimStatus, lngId);
        }

        /// <summary>
        /// Its result element type is what getWarrantyClaimLinesForDetailledExport accepts, inside
        /// an ObservableCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GetWarrantyClaimsByFiltersResultDto> GetWarrantyClaimsByFilters(WarrantyClaimFiltersDto warrantyClaimFiltersDto, string userCode)
        {
            return base.Channel.GetWarrantyClaimsByFilters(warrantyClaimFiltersDto, userCode);
        }

        /// <summary>
        /// Takes an ATS filter DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimsSummaryDto> GetWarrantyClaimsByFiltersAts(WarrantyClaimFiltersAtsDto warrantyClaimFiltersAtsDto)
        {
            return base.Channel.GetWarrantyClaimsByFiltersAts(warrantyClaimFiltersAtsDto);
        }

        /// <summary>
        /// Returns a list for one mandate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimLightDto> GetWarrantyClaimsByMandateId(int mandateId)
        {
            return base.Channel.GetWarrantyClaimsByMandateId(mandateId);
        }

        /// <summary>
        /// Takes four arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimsByOriginFileResultDto> GetWarrantyClaimsByOriginFileResult(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, int originFileId, int lngId)
        {
            return base.Channel.GetWarrantyClaimsByOriginFileResult(agoraContextDto, packageTimeContext, originFileId, lngId);
        }

        /// <summary>
        /// Takes five arguments, with the id list last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimsForExportToManufacturerDto> GetWarrantyClaimsForExportToManufacturerResult(int manufacturerId, string claimTypeCode, string preInvoiceNumber, string clientCode, List<int> claimIds)
        {
            return base.Channel.GetWarrantyClaimsForExportToManufacturerResult(manufacturerId, claimTypeCode, preInvoiceNumber, clientCode, claimIds);
        }

        /// <summary>
        /// Sends the manufacturer id and a subsidiary code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimForPreInvoicePreparationDto> GetWarrantyClaimsForPreInvoicePreparation(int manufacturerId, string subsidiaryCode)
        {
            return base.Channel.GetWarrantyClaimsForPreInvoicePreparation(manufacturerId, subsidiaryCode);
        }

        /// <summary>
        /// Adds a nullable mid date to the two keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimForPreInvoicePreparationDto> GetWarrantyClaimsForPreInvoicePreparationWithPeriodMidDate(int manufacturerId, string subsidiaryCode, DateTime? invoicingPeriodMidDate)
        {
            return base.Channel.GetWarrantyClaimsForPreInvoicePreparationWithPeriodMidDate(manufacturerId, subsidiaryCode, invoicingPeriodMidDate);
        }

        /// <summary>
        /// Takes the same keys as the preparation call but returns a different DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimForPreInvoicingDto> GetWarrantyClaimsForPreInvoiceSending(int manufacturerId, string subsidiaryCode)
        {
            return base.Channel.GetWarrantyClaimsForPreInvoiceSending(manufacturerId, subsidiaryCode);
        }

        /// <summary>
        /// Sends the context and a usercode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimStatusCountDto> GetWarrantyClaimStatusCount(AgoraContextDto agoraContextDto, string usercode)
        {
            return base.Channel.GetWarrantyClaimStatusCount(agoraContextDto, usercode);
        }

        /// <summary>
        /// Sends the manufacturer id and a status string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClaimStatusWorkflowDto> GetWarrantyClaimStatusWorflow(int manufacturerId, string warrantyClaimStatus)
        {
            return base.Channel.GetWarrantyClaimStatusWorflow(manufacturerId, warrantyClaimStatus);
        }

        /// <summary>
        /// Returns a Dictionary&lt;int, ValidationObjectDto&gt;, rebuilt from the reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<int, ValidationObjectDto> GetWarrantyClaimsValidationObject(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, List<int> warrantyClaimIds, int lngId)
        {
            return base.Channel.GetWarrantyClaimsValidationObject(agoraContextDto, packageTimeContext, warrantyClaimIds, lngId);
        }

        /// <summary>
        /// GetClaimValidCount has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetWarrantyClaimValidCount(string AtsCode)
        {
            return base.Channel.GetWarrantyClaimValidCount(AtsCode);
        }

        /// <summary>
        /// Takes a filter DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyClientByManufacturerIdDto> GetWarrantyClientByParam(GetWarrantyClientFilterDto filterDto)
        {
            return base.Channel.GetWarrantyClientByParam(filterDto);
        }

        /// <summary>
        /// The arguments come in this order: userCode, manufacturerId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClientDto GetWarrantyClientDtoByUsercode(string userCode, int manufacturerId)
        {
            return base.Channel.GetWarrantyClientDtoByUsercode(userCode, manufacturerId);
        }

        /// <summary>
        /// The arguments come in this order: manufacturerId, userCode, the reverse of the method
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyClientDto> GetWarrantyClientDtosByManufacturerId(int manufacturerId, string userCode)
        {
            return base.Channel.GetWarrantyClientDtosByManufacturerId(manufacturerId, userCode);
        }

        /// <summary>
        /// Returns an ObservableCollection&lt;string&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<string> GetWarrantyClientTypeByManufacturerId(int manufacturerId)
        {
            return base.Channel.GetWarrantyClientTypeByManufacturerId(manufacturerId);
        }

        /// <summary>
        /// Takes the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyClientTypeInfoDto> GetWarrantyClientTypeInfoByManufacturerId(int manufacturerId)
        {
            return base.Channel.GetWarrantyClientTypeInfoByManufacturerId(manufacturerId);
        }

        /// <summary>
        /// Sends three strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetWarrantyCountByClaimCodeClient(string userCode, string claimTypeCode, string claimCodeClient)
        {
            return base.Channel.GetWarrantyCountByClaimCodeClient(userCode, claimTypeCode, claimCodeClient);
        }

        /// <summary>
        /// Its element type matches the list that AddUpdateDeleteWarrantyFixedDesc takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyFixedDescByManufacturerDto> GetWarrantyFixedDescByManufacturerId(int manufacturerId)
        {
            return base.Channel.GetWarrantyFixedDescByManufacturerId(manufacturerId);
        }

        /// <summary>
        /// Its element type matches the list that AddUpdateDeleteWarrantyFixedList takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyFixedListByManufacturerIdDto> GetWarrantyFixedListByManufacturerId(int manufacturerId, int lngId)
        {
            return base.Channel.GetWarrantyFixedListByManufacturerId(manufacturerId, lngId);
        }

        /// <summary>
        /// Takes four arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateCountryDto> GetWarrantyFixedRateCountry(string userCode, int manufacturerId, int lngId, string warrantyFixedRateCode)
        {
            return base.Channel.GetWarrantyFixedRateCountry(userCode, manufacturerId, lngId, warrantyFixedRateCode);
        }

        /// <summary>
        /// Takes five arguments, ending with restrictedOrderMission.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateDto> GetWarrantyFixedRateList(string userName, int itemId, int manufacturerId, int lngId, string restrictedOrderMission)
        {
            return base.Channel.GetWarrantyFixedRateList(userName, itemId, manufacturerId, lngId, restrictedOrderMission);
        }

        /// <summary>
        /// Takes nine arguments; interventionTypeId is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateDto> GetWarrantyFixedRateListByInterventionType(string userName, int manufacturerId, int lngId, int itemId, int claimId, string restrictedOrderMission, string warrantyClaimConditionCode, string contractNb, short interventionTypeId)
        {
            return base.Channel.GetWarrantyFixedRateListByInterventionType(userName, manufacturerId, lngId, itemId, claimId, restrictedOrderMission, warrantyClaimConditionCode, contractNb, interventionTypeId);
        }

        /// <summary>
        /// Takes the same eight arguments as the method above, without interventionTypeId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateDto> GetWarrantyFixedRateListGcPlus(string userName, int manufacturerId, int lngId, int itemId, int claimId, string restrictedOrderMission, string warrantyClaimConditionCode, string contractNb)
        {
            return base.Channel.GetWarrantyFixedRateListGcPlus(userName, manufacturerId, lngId, itemId, claimId, restrictedOrderMission, warrantyClaimConditionCode, contractNb);
        }

        /// <summary>
        /// Takes six arguments, ending with the claim type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateDto> GetWarrantyFixedRateListWithClaimType(string userName, int itemId, int manufacturerId, int lngId, string orderMission, string claimType)
        {
            return base.Channel.GetWarrantyFixedRateListWithClaimType(userName, itemId, manufacturerId, lngId, orderMission, claimType);
        }

        /// <summary>
        /// Takes the claim id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyFixedRateOptionDto> GetWarrantyFixedRateOptionsForClaim(int claimId)
        {
            return base.Channel.GetWarrantyFixedRateOptionsForClaim(claimId);
        }

        /// <summary>
        /// Returns the whole export as one byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] GetWarrantyFixedRateWithCountryPriceForExport(string userCode, int manufacturerId, int lngId)
        {
            return base.Channel.GetWarrantyFixedRateWithCountryPriceForExport(userCode, manufacturerId, lngId);
        }

        /// <summary>
        /// Takes the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyLabourCostDto> GetWarrantyLabourCost(int manufacturerId)
        {
            return base.Channel.GetWarrantyLabourCost(manufacturerId);
        }

        /// <summary>
        /// Takes five arguments; itemId and interventionType are nullable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyLabourCostDto> GetWarrantyLabourCostGCPlusLocalizedForWS(int manufacturerId, int lngid, string atscode, int? itemId, short? interventionType)
        {
            return base.Channel.GetWarrantyLabourCostGCPlusLocalizedForWS(manufacturerId, lngid, atscode, itemId, interventionType);
        }

        /// <summary>
        /// Sends the manufacturer id and lngid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyLabourCostDto> GetWarrantyLabourCostLocalized(int manufacturerId, int lngid)
        {
            return base.Channel.GetWarrantyLabourCostLocalized(manufacturerId, lngid);
        }

        /// <summary>
        /// Its element type matches the list that AddUpdateDeleteWarrantyProduct takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyProductByManufacturerIdDto> GetWarrantyProductByManufacturerId(int manufacturerId)
        {
            return base.Channel.GetWarrantyProductByManufacturerId(manufacturerId);
        }

        /// <summary>
        /// Takes a filter DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyProductByManufacturerIdDto> GetWarrantyProductByParam(GetWarrantyProductFilterDto filterDto)
        {
            return base.Channel.GetWarrantyProductByParam(filterDto);
        }

        /// <summary>
        /// Takes three arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyTypeDto GetWarrantyType(string userCode, int itemId, int manufacturerId)
        {
            return base.Channel.GetWarrantyType(userCode, itemId, manufacturerId);
        }

        /// <summary>
        /// Takes the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyTypeByManufacturerIdDto> GetWarrantyTypeByManufacturerId(int manufacturerId)
        {
            return base.Channel.GetWarrantyTypeByManufacturerId(manufacturerId);
        }

        /// <summary>
        /// Sends an int array of item ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<WarrantyTypeForItemsListDto> GetWarrantyTypeForItemsList(string userCode, int[] itemIds, int manufacturerId)
        {
            return base.Channel.GetWarrantyTypeForItemsList(userCode, itemIds, manufacturerId);
        }

        /// <summary>
        /// dateOfPurchase is a non-nullable DateTime, so a default value is sent as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasAvailableWarrantyLowValueCreditNote(int itemId, string clientCode, System.DateTime dateOfPurchase)
        {
            return base.Channel.HasAvailableWarrantyLowValueCreditNote(itemId, clientCode, dateOfPurchase);
        }

        /// <summary>
        /// Takes twelve arguments, including a UTF-8 flag and the file type enum. atsCode is the
        /// fourth argument here but the last in CheckFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto ImportFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string atsCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, bool isUTF8EncodingFile, WelnoTix.Model.ISGFileFormat fileType)
        {
            return base.Channel.ImportFile(agoraContextDto, packageTimeContext, userCode, atsCode, countryCode, fileName, file, clientList, lngId, userId, isUTF8EncodingFile, fileType);
        }

        /// <summary>
        /// Sends the context and atsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OngoingFileImportStatusDto ImportV2020_GetOngoingFileUploadStatus(AgoraContextDto agoraContextDto, string atsCode)
        {
            return base.Channel.ImportV2020_GetOngoingFileUploadStatus(agoraContextDto, atsCode);
        }

        /// <summary>
        /// Takes eight arguments, including two nullable dates.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<UploadFileHistoryDto> ImportV2020_GetUploadFilesByFilter(AgoraContextDto agoraContextDto, string originFileName, string agoraFileName, DateTime? createStartDate, DateTime? createEndDate, string statusUploadFile, string atsCode, int lngId)
        {
            return base.Channel.ImportV2020_GetUploadFilesByFilter(agoraContextDto, originFileName, agoraFileName, createStartDate, createEndDate, statusUploadFile, atsCode, lngId);
        }

        /// <summary>
        /// Sends the context and the language id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<UploadFileStatusDto> ImportV2020_GetUploadFileStatuses(AgoraContextDto agoraContextDto, int lngId)
        {
            return base.Channel.ImportV2020_GetUploadFileStatuses(agoraContextDto, lngId);
        }

        /// <summary>
        /// Sends six arguments, including the file bytes, in one message. It returns the same
        /// status DTO as ImportV2020_GetOngoingFileUploadStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OngoingFileImportStatusDto ImportV2020_UploadFile(AgoraContextDto agoraContextDto, string userCode, string atsCode, string countryCode, string fileName, byte[] file)
        {
            return base.Channel.ImportV2020_UploadFile(agoraContextDto, userCode, atsCode, countryCode, fileName, file);
        }

        /// <summary>
        /// Sends the claim id and a list of files in one request, whose size grows with the file
        /// contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertClaimAttachedFile(int claimId, List<FileDto> files)
        {
            return base.Channel.InsertClaimAttachedFile(claimId, files);
        }

        /// <summary>
        /// Sends a DTO and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertClaimExchangeHistory(ClaimExchangeHistoryDto claimExchangeHistoryDto)
        {
            return base.Channel.InsertClaimExchangeHistory(claimExchangeHistoryDto);
        }

        /// <summary>
        /// Returns an int from the reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int InsertClaimPrintTemplate(ClaimPrintTemplateDto claimPrintTemplate)
        {
            return base.Channel.InsertClaimPrintTemplate(claimPrintTemplate);
        }

        /// <summary>
        /// A DTO round trip; the Update and Delete counterparts have the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceNextFrequencyDto InsertNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyDto obj)
        {
            return base.Channel.InsertNextPreInvoiceExportDateParam(obj);
        }

        /// <summary>
        /// The arguments come in this order: list, UserCode, context.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertOrUpdateItcZipcodeAssign(List<ItcZipcodeAssignDto> itcZipCodeToInsertOrUpdate, string UserCode, AgoraContextDto agoraContextDto)
        {
            base.Channel.InsertOrUpdateItcZipcodeAssign(itcZipCodeToInsertOrUpdate, UserCode, agoraContextDto);
        }

        /// <summary>
        /// Takes eleven arguments; claimsId is a single string, and the two period dates are
        /// nullable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string InsertPreliminaryPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, byte[] preInvoiceExport, string email, string subject, string message, string claimsId, DateTime? periodStartDate, DateTime? periodEndDate)
        {
            return base.Channel.InsertPreliminaryPreInvoiceHistory(manufacturerId, subsidiaryCode, countryCode, clientCode, preInvoiceExport, email, subject, message, claimsId, periodStartDate, periodEndDate);
        }

        /// <summary>
        /// Sends the list plus two keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertResellerServicePartner(List<ResellerServicePartnerDto> resellerServicePartnerDtos, string clientCodeReseller, int manufacturerId)
        {
            return base.Channel.InsertResellerServicePartner(resellerServicePartnerDtos, clientCodeReseller, manufacturerId);
        }

        /// <summary>
        /// Sends the DTO; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertRestrictedPart(RestrictedPartDto restrictedPartDto)
        {
            base.Channel.InsertRestrictedPart(restrictedPartDto);
        }

        /// <summary>
        /// Has the same shape as InsertClaimAttachedFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertSyvoZoAttachedFiles(int claimId, List<FileDto> files)
        {
            return base.Channel.InsertSyvoZoAttachedFiles(claimId, files);
        }

        /// <summary>
        /// Sends a parameter DTO plus two codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertUpdateRollingRepairs(RollingRepairParametersDto parameters, string userCode, string atsCode)
        {
            base.Channel.InsertUpdateRollingRepairs(parameters, userCode, atsCode);
        }

        /// <summary>
        /// Sends three values; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertUpdateWarrantyClient(string clientCode, int manufacturerId, string warrantyClientType)
        {
            base.Channel.InsertUpdateWarrantyClient(clientCode, manufacturerId, warrantyClientType);
        }

        /// <summary>
        /// Takes five arguments, two of them lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InsertUpdateWarrantyFixedRateCountry(string userCode, List<string> countries, List<WarrantyFixedRateCountryDto> warrantyFixedRateCountryList, int manufacturerId, string warrantyFixedRateCode)
        {
            return base.Channel.InsertUpdateWarrantyFixedRateCountry(userCode, countries, warrantyFixedRateCountryList, manufacturerId, warrantyFixedRateCode);
        }

        /// <summary>
        /// Sends an array of response DTOs; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertWarrantyClaimResponse(WarrantyClaimResponseDto[] WarrantyClaimResponses)
        {
            base.Channel.InsertWarrantyClaimResponse(WarrantyClaimResponses);
        }

        /// <summary>
        /// Takes nine arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto IntegrateFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string usercode, int fileId, int importObjectFileId, List<ClientDto> clientList, int lngId, int userId, string atsCode)
        {
            return base.Channel.IntegrateFile(agoraContextDto, packageTimeContext, usercode, fileId, importObjectFileId, clientList, lngId, userId, atsCode);
        }

        /// <summary>
        /// Sends a list of ids and returns an ObservableCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<WarrantyClaimMandateAssociationDto> IsAssociatedWithMandate(List<int> warrantyClaimIds)
        {
            return base.Channel.IsAssociatedWithMandate(warrantyClaimIds);
        }

        /// <summary>
        /// Returns a WarrantyAuthorizationCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyAuthorizationCode IsWarrantyClientforProduct(string userCode, int itemId, int manufacturerId)
        {
            return base.Channel.IsWarrantyClientforProduct(userCode, itemId, manufacturerId);
        }

        /// <summary>
        /// Sends the context and the item id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoadItemResultDto LoadItem(AgoraContextDto agoraContextDto, int itemId)
        {
            return base.Channel.LoadItem(agoraContextDto, itemId);
        }

        /// <summary>
        /// Sends three arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool LowValueCreditNoteExported(int claimId, string userCode, int? lng_id)
        {
            return base.Channel.LowValueCreditNoteExported(claimId, userCode, lng_id);
        }

        /// <summary>
        /// Error-level obsolete, like all eight of the ManuField and ManuValidator writers that
        /// follow; none names a replacement method.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuFieldCountryDelete(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode)
        {
            base.Channel.ManuFieldCountryDelete(manufacturerId, validatorTypeCode, fieldName, countryCode);
        }

        /// <summary>
        /// Error-level obsolete; the value is set through the isVisible flag.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuFieldCountrySet(int manufacturerId, string validatorTypeCode, string fieldName, string countryCode, bool isVisible)
        {
            base.Channel.ManuFieldCountrySet(manufacturerId, validatorTypeCode, fieldName, countryCode, isVisible);
        }

        /// <summary>
        /// Error-level obsolete.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuFieldUpdate(int manufacturerId, string validatorTypeCode, string fieldName, bool isVisible)
        {
            base.Channel.ManuFieldUpdate(manufacturerId, validatorTypeCode, fieldName, isVisible);
        }

        /// <summary>
        /// Error-level obsolete.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuValidatorCountryDelete(int manuValidatorId, string countryCode)
        {
            base.Channel.ManuValidatorCountryDelete(manuValidatorId, countryCode);
        }

        /// <summary>
        /// Error-level obsolete.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuValidatorCountrySet(int manuValidatorId, string countryCode, bool isEnabled)
        {
            base.Channel.ManuValidatorCountrySet(manuValidatorId, countryCode, isEnabled);
        }

        /// <summary>
        /// Error-level obsolete; deleteChildren is a nullable bool.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuValidatorDelete(int manuValidatorId, bool? deleteChildren)
        {
            base.Channel.ManuValidatorDelete(manuValidatorId, deleteChildren);
        }

        /// <summary>
        /// Error-level obsolete; takes sixteen arguments, ending with the parent id and
        /// ifParentIsValid.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuValidatorInsert(int manufacturerId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, int? parentManuValidatorId, bool? ifParentIsValid)
        {
            base.Channel.ManuValidatorInsert(manufacturerId, validatorTypeCode, validatorCode, isRoot, displayOrder, fieldName1, fieldName2, fieldName3, constant1, constant2, constant3, operatorCode1, operatorCode2, errorDisplayFieldName, parentManuValidatorId, ifParentIsValid);
        }

        /// <summary>
        /// Error-level obsolete; takes fifteen arguments and, unlike the insert, no parent id.
        /// </summary>
        [Obsolete("Use Service Referential", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManuValidatorUpdate(int manuValidatorId, string validatorTypeCode, string validatorCode, bool isRoot, short displayOrder, string fieldName1, string fieldName2, string fieldName3, string constant1, string constant2, string constant3, string operatorCode1, string operatorCode2, string errorDisplayFieldName, bool? ifParentIsValid)
        {
            base.Channel.ManuValidatorUpdate(manuValidatorId, validatorTypeCode, validatorCode, isRoot, displayOrder, fieldName1, fieldName2, fieldName3, constant1, constant2, constant3, operatorCode1, operatorCode2, errorDisplayFieldName, ifParentIsValid);
        }

        /// <summary>
        /// GetInfoBillClaimPaymentForPeriodCode uses the same key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool PayBillClaimPaymentForPeriodCode(string paymentPeriodCode)
        {
            return base.Channel.PayBillClaimPaymentForPeriodCode(paymentPeriodCode);
        }

        /// <summary>
        /// A cheap round trip. A failure can come from opening the channel as well as from the
        /// operation itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Ping()
        {
            return base.Channel.Ping();
        }

        /// <summary>
        /// countMax caps the results on the service side; nothing here limits the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<QuickSearchResultDto> QuickSearchClaims(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax)
        {
            return base.Channel.QuickSearchClaims(agoraContextDto, usercode, searchText, countMax);
        }

        /// <summary>
        /// Takes the same arguments as QuickSearchClaims.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<QuickSearchResultDto> QuickSearchWarrantyClaims(AgoraContextDto agoraContextDto, string usercode, string searchText, int countMax)
        {
            return base.Channel.QuickSearchWarrantyClaims(agoraContextDto, usercode, searchText, countMax);
        }

        /// <summary>
        /// Takes no context and no countMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<QuickSearchWarrantyClaimsForAdminDto> QuickSearchWarrantyClaimsForAdmin(int manufacturerId, string userCode, string searchText)
        {
            return base.Channel.QuickSearchWarrantyClaimsForAdmin(manufacturerId, userCode, searchText);
        }

        /// <summary>
        /// Sends a list of ids; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RecalculateWarrantyClaimPartSnapshot(List<int> claimIds)
        {
            base.Channel.RecalculateWarrantyClaimPartSnapshot(claimIds);
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshValidationRulesCatalog()
        {
            base.Channel.RefreshValidationRulesCatalog();
        }

        /// <summary>
        /// Sends the context plus the DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto RegisterClaim(AgoraContextDto agoraContextDto, ClaimDto claimDto)
        {
            return base.Channel.RegisterClaim(agoraContextDto, claimDto);
        }

        /// <summary>
        /// Returns an sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sbyte RegisterClaimFromDepose(string filename, byte[] file, List<ClaimDto> claimDtos)
        {
            return base.Channel.RegisterClaimFromDepose(filename, file, claimDtos);
        }

        /// <summary>
        /// transferIfValid is sent as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto RegisterClaimFromWS(ClaimDto claimDto, bool transferIfValid)
        {
            return base.Channel.RegisterClaimFromWS(claimDto, transferIfValid);
        }

        /// <summary>
        /// Sends the DTO and returns a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto RegisterLowValueCreditNote(ClaimDto claimDto)
        {
            return base.Channel.RegisterLowValueCreditNote(claimDto);
        }

        /// <summary>
        /// Sends the context plus the DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto RegisterWarrantyClaim(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto)
        {
            return base.Channel.RegisterWarrantyClaim(agoraContextDto, warrantyClaimDto);
        }

        /// <summary>
        /// Adds the allowMandateClosing flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto RegisterWarrantyClaimWithMandateClosingOption(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto, bool allowMandateClosing)
        {
            return base.Channel.RegisterWarrantyClaimWithMandateClosingOption(agoraContextDto, warrantyClaimDto, allowMandateClosing);
        }

        /// <summary>
        /// Takes only AtsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ResetAllClaimModificationStatusForUser(string AtsCode)
        {
            return base.Channel.ResetAllClaimModificationStatusForUser(AtsCode);
        }

        /// <summary>
        /// Sends a list plus the manufacturer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClaimContractEngine(List<int> claimIds, int manufacturerId)
        {
            base.Channel.ResetClaimContractEngine(claimIds, manufacturerId);
        }

        /// <summary>
        /// Sends the context plus a list of claim ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RestoreAllClaim(AgoraContextDto agoraContextDto, List<int> claimsId)
        {
            return base.Channel.RestoreAllClaim(agoraContextDto, claimsId);
        }

        /// <summary>
        /// Sends the context plus a list of warranty claim ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RestoreAllWarrantyClaim(AgoraContextDto agoraContextDto, List<int> warrantyClaimsId)
        {
            return base.Channel.RestoreAllWarrantyClaim(agoraContextDto, warrantyClaimsId);
        }

        /// <summary>
        /// Sends the context and one claim id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RestoreClaim(AgoraContextDto agoraContextDto, int claimId)
        {
            return base.Channel.RestoreClaim(agoraContextDto, claimId);
        }

        /// <summary>
        /// Sends the context and one id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RestoreWarrantyClaim(AgoraContextDto agoraContextDto, int claimId)
        {
            return base.Channel.RestoreWarrantyClaim(agoraContextDto, claimId);
        }

        /// <summary>
        /// Takes one claim id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RollbackInsertedClaim(int claimId)
        {
            return base.Channel.RollbackInsertedClaim(claimId);
        }

        /// <summary>
        /// Sends the DTO; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveItc(ITCDto itc)
        {
            base.Channel.SaveItc(itc);
        }

        /// <summary>
        /// Takes four arguments, including countMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SearchResultDto SearchItems(AgoraContextDto agoraContextDto, string text, int countMax, int manufacturerId)
        {
            return base.Channel.SearchItems(agoraContextDto, text, countMax, manufacturerId);
        }

        /// <summary>
        /// Takes five arguments, ending with searchOnlyWholesaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SearchResellerResultDto> SearchReseller(AgoraContextDto agoraContextDto, string companyName, string zipCode, int? manufacturerId, bool searchOnlyWholesaler)
        {
            return base.Channel.SearchReseller(agoraContextDto, companyName, zipCode, manufacturerId, searchOnlyWholesaler);
        }

        /// <summary>
        /// isAccepted is a plain bool flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto SendBackOrAcceptSyvoZoToSta(AgoraContextDto agoraContextDto, string userCode, ClaimDto claimDto, bool isAccepted)
        {
            return base.Channel.SendBackOrAcceptSyvoZoToSta(agoraContextDto, userCode, claimDto, isAccepted);
        }

        /// <summary>
        /// Takes four arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SendLowValueCreditNote(ClaimDto claimDto, string lastActionToDo, string takenCarrierCode, string billingAcountCode)
        {
            return base.Channel.SendLowValueCreditNote(claimDto, lastActionToDo, takenCarrierCode, billingAcountCode);
        }

        /// <summary>
        /// Nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendMonthEndReports(string userCode, int manufacturerId)
        {
            base.Channel.SendMonthEndReports(userCode, manufacturerId);
        }

        /// <summary>
        /// Nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendPickupRequestMailToManufacturer(ClaimDto claimDto)
        {
            base.Channel.SendPickupRequestMailToManufacturer(claimDto);
        }

        /// <summary>
        /// Sends the template text as a string, which counts toward the message quotas.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetClaimPrintTemplateId(string userCode, int claimPrintTemplateId, string templateCshtml)
        {
            base.Channel.SetClaimPrintTemplateId(userCode, claimPrintTemplateId, templateCshtml);
        }

        /// <summary>
        /// Sends a list and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetClaimReasonTypeSetting(List<ClaimReasonTypeSettingDto> input)
        {
            return base.Channel.SetClaimReasonTypeSetting(input);
        }

        /// <summary>
        /// Sends a parameter DTO and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetClaimReasonTypesVisibled(ClaimReasonTypesParameterDto parameters)
        {
            return base.Channel.SetClaimReasonTypesVisibled(parameters);
        }

        /// <summary>
        /// Error-level obsolete; the replacement takes a parameter DTO.
        /// </summary>
        [Obsolete("Use SetClaimReasonTypesVisibled instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetClaimReasonTypeVisibilities(int manufacturerId, List<string> claimReasonTypeCodes)
        {
            return base.Channel.SetClaimReasonTypeVisibilities(manufacturerId, claimReasonTypeCodes);
        }

        /// <summary>
        /// Takes five arguments, three of them nullable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetNextPreInvoiceExportDate(int manufacturerId, string subsidiaryCode, DateTime? forcedNextExportDate, DateTime? lastExportDate, short? forcedClaimSelectionLimitBeforeLaunchInNbOfDays)
        {
            base.Channel.SetNextPreInvoiceExportDate(manufacturerId, subsidiaryCode, forcedNextExportDate, lastExportDate, forcedClaimSelectionLimitBeforeLaunchInNbOfDays);
        }

        /// <summary>
        /// Takes three arguments, including a byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetPreInvoice(string preInvoiceNumber, byte[] preInvoiceData, PreInvoiceDataDto data)
        {
            return base.Channel.SetPreInvoice(preInvoiceNumber, preInvoiceData, data);
        }

        /// <summary>
        /// Sends a DTO and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetPreInvoiceFrequency(PreInvoiceFrequencyDto preInvoiceFrequencyDto)
        {
            return base.Channel.SetPreInvoiceFrequency(preInvoiceFrequencyDto);
        }

        /// <summary>
        /// Takes nine arguments; InsertPreliminaryPreInvoiceHistory adds two dates.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string SetPreInvoiceHistory(int manufacturerId, string subsidiaryCode, string countryCode, string clientCode, byte[] preInvoiceExport, string email, string subject, string message, string claimsId)
        {
            return base.Channel.SetPreInvoiceHistory(manufacturerId, subsidiaryCode, countryCode, clientCode, preInvoiceExport, email, subject, message, claimsId);
        }

        /// <summary>
        /// Takes the number only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetPreInvoiceHistorySent(string preInvoiceNumber)
        {
            return base.Channel.SetPreInvoiceHistorySent(preInvoiceNumber);
        }

        /// <summary>
        /// Takes the number only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetPreInvoiceHistoryToResend(string preInvoiceNumber)
        {
            return base.Channel.SetPreInvoiceHistoryToResend(preInvoiceNumber);
        }

        /// <summary>
        /// Returns a bool?, which has three possible states.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool? SetPreInvoiceParameter(PreInvoiceParameterDetailDto preInvoiceParameter)
        {
            return base.Channel.SetPreInvoiceParameter(preInvoiceParameter);
        }

        /// <summary>
        /// The date is non-nullable; ids are sent as a list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetSyvoZoProductReception(string userCode, System.DateTime date, List<int> syvoZoIds)
        {
            return base.Channel.SetSyvoZoProductReception(userCode, date, syvoZoIds);
        }

        /// <summary>
        /// Takes three arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSyvoZoStatusAndAction(int claimId, string statusClaimCode, string lastActionToDo)
        {
            base.Channel.SetSyvoZoStatusAndAction(claimId, statusClaimCode, lastActionToDo);
        }

        /// <summary>
        /// Takes a list, a flag and a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetWarrantyClaimsDetailPreInvoice(List<int> claimIds, bool detailPreInvoiceToExport, System.DateTime DetailPreInvoiceExportDate)
        {
            base.Channel.SetWarrantyClaimsDetailPreInvoice(claimIds, detailPreInvoiceToExport, DetailPreInvoiceExportDate);
        }

        /// <summary>
        /// Takes five arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetWarrantyClaimSimple(int claimId, string complementaryInformation, DateTime? infoInterventionEndDate, string consumerKey, string interventionDetails)
        {
            return base.Channel.SetWarrantyClaimSimple(claimId, complementaryInformation, infoInterventionEndDate, consumerKey, interventionDetails);
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestIsolationDto TestIsolationWithEntityConnectionScope()
        {
            return base.Channel.TestIsolationWithEntityConnectionScope();
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestIsolationDto TestIsolationWithoutTransactionScope()
        {
            return base.Channel.TestIsolationWithoutTransactionScope();
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestIsolationDto TestIsolationWithTransactionScope()
        {
            return base.Channel.TestIsolationWithTransactionScope();
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestIsolationDto TestIsolationWithTransactionScopeForceReadCommitted()
        {
            return base.Channel.TestIsolationWithTransactionScopeForceReadCommitted();
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TestLog4Net()
        {
            base.Channel.TestLog4Net();
        }

        /// <summary>
        /// Sends the context and userName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TransferAllValidClaims(AgoraContextDto agoraContextDto, string userName)
        {
            return base.Channel.TransferAllValidClaims(agoraContextDto, userName);
        }

        /// <summary>
        /// Sends the context plus a list of ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TransferAllValidWarrantyClaims(AgoraContextDto agoraContextDto, List<int> warrantyClaimIds)
        {
            return base.Channel.TransferAllValidWarrantyClaims(agoraContextDto, warrantyClaimIds);
        }

        /// <summary>
        /// Returns a List&lt;int&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<int> TransferAllValidWarrantyClaimsWithoutFilter(AgoraContextDto agoraContextDto)
        {
            return base.Channel.TransferAllValidWarrantyClaimsWithoutFilter(agoraContextDto);
        }

        /// <summary>
        /// Sends the context and one id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TransferClaim(AgoraContextDto agoraContextDto, int claimId)
        {
            return base.Channel.TransferClaim(agoraContextDto, claimId);
        }

        /// <summary>
        /// The IEnumerable&lt;int&gt; is enumerated during serialization, so errors from a lazy
        /// sequence surface from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TransferClaims(AgoraContextDto agoraContextDto, IEnumerable<int> claimIds)
        {
            return base.Channel.TransferClaims(agoraContextDto, claimIds);
        }

        /// <summary>
        /// Returns a List&lt;int&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<int> TransferValidByFiltersWarrantyClaims(AgoraContextDto agoraContextDto, WarrantyClaimFiltersAtsDto warrantyClaimFiltersAtsDto)
        {
            return base.Channel.TransferValidByFiltersWarrantyClaims(agoraContextDto, warrantyClaimFiltersAtsDto);
        }

        /// <summary>
        /// Sends the context and one id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TransferWarrantyClaim(AgoraContextDto agoraContextDto, int warrantyClaimId)
        {
            return base.Channel.TransferWarrantyClaim(agoraContextDto, warrantyClaimId);
        }

        /// <summary>
        /// The three TransformAndCheck methods share the same eleven-parameter signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto TransformAndCheckELADAFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile)
        {
            return base.Channel.TransformAndCheckELADAFile(agoraContextDto, packageTimeContext, userCode, countryCode, fileName, file, clientList, lngId, userId, atsCode, isUTF8EncodingFile);
        }

        /// <summary>
        /// Has the same eleven-parameter signature as the method above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto TransformAndCheckGiasFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile)
        {
            return base.Channel.TransformAndCheckGiasFile(agoraContextDto, packageTimeContext, userCode, countryCode, fileName, file, clientList, lngId, userId, atsCode, isUTF8EncodingFile);
        }

        /// <summary>
        /// Has the same eleven-parameter signature as the method above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportFileDto TransformAndCheckGOLFile(AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContext, string userCode, string countryCode, string fileName, byte[] file, List<ClientDto> clientList, int lngId, int userId, string atsCode, bool isUTF8EncodingFile)
        {
            return base.Channel.TransformAndCheckGOLFile(agoraContextDto, packageTimeContext, userCode, countryCode, fileName, file, clientList, lngId, userId, atsCode, isUTF8EncodingFile);
        }

        /// <summary>
        /// Sends a list and AtsCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateAutomateSenderParams(List<AutomateSenderParamsDto> UserParams, string AtsCode)
        {
            return base.Channel.UpdateAutomateSenderParams(UserParams, AtsCode);
        }

        /// <summary>
        /// Sends the context plus the DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto UpdateClaim(AgoraContextDto agoraContextDto, ClaimDto claimDto)
        {
            return base.Channel.UpdateClaim(agoraContextDto, claimDto);
        }

        /// <summary>
        /// Returns a bool, not a DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateClaimAsAdmin(AgoraContextDto agoraContextDto, ClaimDto claimDto)
        {
            return base.Channel.UpdateClaimAsAdmin(agoraContextDto, claimDto);
        }

        /// <summary>
        /// Sends the DTO; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateClaimExtend(ClaimExtendDto claimExtend)
        {
            base.Channel.UpdateClaimExtend(claimExtend);
        }

        /// <summary>
        /// transferIfValid is sent as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto UpdateClaimFromWS(ClaimDto claimDto, bool transferIfValid)
        {
            return base.Channel.UpdateClaimFromWS(claimDto, transferIfValid);
        }

        /// <summary>
        /// Sends an id and a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateClaimModificationStatus(int claimId, bool isInModification)
        {
            return base.Channel.UpdateClaimModificationStatus(claimId, isInModification);
        }

        /// <summary>
        /// Sends the DTO; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateClaimSite(ClaimSiteDto claimSite)
        {
            base.Channel.UpdateClaimSite(claimSite);
        }

        /// <summary>
        /// The DTO comes first, then the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateConsumerOptInsFromWS(ConsumerOptInsDto consumerOptIns, int claimId)
        {
            return base.Channel.UpdateConsumerOptInsFromWS(consumerOptIns, claimId);
        }

        /// <summary>
        /// Sends a parameter DTO; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateEcoClaimClaimWithHistoryByAdmin(EcoClaiminfoHistoryParamDto ecoClaiminfoHistoryParamDto)
        {
            base.Channel.UpdateEcoClaimClaimWithHistoryByAdmin(ecoClaiminfoHistoryParamDto);
        }

        /// <summary>
        /// Sends a parameter DTO; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateEInvoiceStatus(EInvoiceStatusParamDto eInvoiceStatusParams)
        {
            base.Channel.UpdateEInvoiceStatus(eInvoiceStatusParams);
        }

        /// <summary>
        /// Takes five arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto UpdateItcStatus(AgoraContextDto agoraContextDto, ClaimDto claimDto, string userCode, string statusCode, int lngId)
        {
            return base.Channel.UpdateItcStatus(agoraContextDto, claimDto, userCode, statusCode, lngId);
        }

        /// <summary>
        /// Takes three arguments; the number is sent as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateLatestASAInvoiceNumber(string aTSCode, string latestASAInvoiceNumber, int manufacturerId)
        {
            base.Channel.UpdateLatestASAInvoiceNumber(aTSCode, latestASAInvoiceNumber, manufacturerId);
        }

        /// <summary>
        /// Sends the DTO and returns a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto UpdateLowValueCreditNote(ClaimDto claimDto)
        {
            return base.Channel.UpdateLowValueCreditNote(claimDto);
        }

        /// <summary>
        /// Sends a DTO and returns a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreInvoiceNextFrequencyDto UpdateNextPreInvoiceExportDateParam(PreInvoiceNextFrequencyDto obj)
        {
            return base.Channel.UpdateNextPreInvoiceExportDateParam(obj);
        }

        /// <summary>
        /// Sends four arguments, two of them byte arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdatePreInvoiceHistory(string preInvoiceNumber, byte[] preInvoiceData, byte[] preInvoiceExport, PreInvoiceDataDto data)
        {
            return base.Channel.UpdatePreInvoiceHistory(preInvoiceNumber, preInvoiceData, preInvoiceExport, data);
        }

        /// <summary>
        /// Sends the DTO; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateRestrictedPart(RestrictedPartDto restrictedPartDto)
        {
            base.Channel.UpdateRestrictedPart(restrictedPartDto);
        }

        /// <summary>
        /// Sends an id and a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateSyvoZoChoiceIfUnconfirmedFailure(int claimId, bool getProductBackIfUnconfirmedFailure)
        {
            base.Channel.UpdateSyvoZoChoiceIfUnconfirmedFailure(claimId, getProductBackIfUnconfirmedFailure);
        }

        /// <summary>
        /// Takes six arguments; typeCodes is a single string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateSyvoZoRequestedAttachmentFile(AgoraContextDto agoraContextDto, string atsCode, int claimId, string typeCodes, int lngId, string status)
        {
            return base.Channel.UpdateSyvoZoRequestedAttachmentFile(agoraContextDto, atsCode, claimId, typeCodes, lngId, status);
        }

        /// <summary>
        /// Takes seven arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateStatusOfSyvoZoOffreDeComptoir(int claimId, string statusClaimCode, string itcStatus, string manufacturerComment, string lastActionToDo, string spokesperson, string statusWarrantyClaimCode)
        {
            base.Channel.UpdateStatusOfSyvoZoOffreDeComptoir(claimId, statusClaimCode, itcStatus, manufacturerComment, lastActionToDo, spokesperson, statusWarrantyClaimCode);
        }

        /// <summary>
        /// Error-level obsolete; its named replacement is itself obsolete.
        /// </summary>
        [Obsolete("Please use UpdateUserRoleForSyvoZo2AccessBySubsidiaries instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateUserRoleForSyvoZo2Access2(List<string> AtsCodes, int ManufacturerId)
        {
            return base.Channel.UpdateUserRoleForSyvoZo2Access2(AtsCodes, ManufacturerId);
        }

        /// <summary>
        /// Error-level obsolete.
        /// </summary>
        [Obsolete("Please use UpdateUserRoleForSyvoZo2AccessBySubsidiariesAdmin instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateUserRoleForSyvoZo2AccessBySubsidiaries(UpdateUserRoleForSyvoZo2AccessParamDto parameters)
        {
            return base.Channel.UpdateUserRoleForSyvoZo2AccessBySubsidiaries(parameters);
        }

        /// <summary>
        /// Sends a parameter DTO and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateUserRoleForSyvoZo2AccessBySubsidiariesAdmin(UpdateUserRoleForSyvoZo2AdminAccessParamDto parameters)
        {
            return base.Channel.UpdateUserRoleForSyvoZo2AccessBySubsidiariesAdmin(parameters);
        }

        /// <summary>
        /// Sends the context plus the DTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto UpdateWarrantyClaim(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto)
        {
            return base.Channel.UpdateWarrantyClaim(agoraContextDto, warrantyClaimDto);
        }

        /// <summary>
        /// Sends the DTO; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWarrantyClaimAdministratorData(WarrantyClaimAdministratorDataDto warrantyClaimAdministratorDataDto)
        {
            base.Channel.UpdateWarrantyClaimAdministratorData(warrantyClaimAdministratorDataDto);
        }

        /// <summary>
        /// Error-level obsolete; takes six arguments.
        /// </summary>
        [Obsolete("Use UpdateWarrantyClaimFeesAll instead.", true)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWarrantyClaimFees(int warrantyClaimId, decimal otherFees, decimal warrantyFixedPriceTTC, int lngId, string warrantyClaimStatusCode, string adminUserCode)
        {
            base.Channel.UpdateWarrantyClaimFees(warrantyClaimId, otherFees, warrantyFixedPriceTTC, lngId, warrantyClaimStatusCode, adminUserCode);
        }

        /// <summary>
        /// Sends a DTO; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWarrantyClaimFeesAll(UpdateWarrantyClaimFeesDto claimFeesAllDto)
        {
            base.Channel.UpdateWarrantyClaimFeesAll(claimFeesAllDto);
        }

        /// <summary>
        /// transferIfValid is sent as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto UpdateWarrantyClaimFromWS(WarrantyClaimDto warrantyClaimDto, bool transferIfValid)
        {
            return base.Channel.UpdateWarrantyClaimFromWS(warrantyClaimDto, transferIfValid);
        }

        /// <summary>
        /// lineNb is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWarrantyClaimPartPrice(int claimId, short lineNb, decimal priceNet)
        {
            base.Channel.UpdateWarrantyClaimPartPrice(claimId, lineNb, priceNet);
        }

        /// <summary>
        /// Adds the allowMandateClosing flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto UpdateWarrantyClaimWithMandateClosingOption(AgoraContextDto agoraContextDto, WarrantyClaimDto warrantyClaimDto, bool allowMandateClosing)
        {
            return base.Channel.UpdateWarrantyClaimWithMandateClosingOption(agoraContextDto, warrantyClaimDto, allowMandateClosing);
        }

        /// <summary>
        /// Takes three arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWarrantyFixedRate(int claimId, string warrantyFixedRateCode, int manufacturerId)
        {
            base.Channel.UpdateWarrantyFixedRate(claimId, warrantyFixedRateCode, manufacturerId);
        }

        /// <summary>
        /// Sends the id and lngid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClaimDto ValidateClaim(int claimId, int lngid)
        {
            return base.Channel.ValidateClaim(claimId, lngid);
        }

        /// <summary>
        /// Sends two strings; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ValidateImportedClaims(string agoraFileName, string atsCode)
        {
            base.Channel.ValidateImportedClaims(agoraFileName, atsCode);
        }

        /// <summary>
        /// Sends the id and lngid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto ValidateWarrantyClaim(int claimId, int lngid)
        {
            return base.Channel.ValidateWarrantyClaim(claimId, lngid);
        }

        /// <summary>
        /// Sends the DTO and returns a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimDto WarrantyClaimManufacturerInformation(WarrantyClaimDto warrantyClaimDto)
        {
            return base.Channel.WarrantyClaimManufacturerInformation(warrantyClaimDto);
        }

        /// <summary>
        /// Sends the id and the comment.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WarrantyClaimUpdateComment(int claimId, string manufacturerComment)
        {
            base.Channel.WarrantyClaimUpdateComment(claimId, manufacturerComment);
        }
    }
}
