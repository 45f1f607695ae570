/*
 * Forwards file operations for attachments, client files, interventions, items, claims and raw
 * file content to a remote file endpoint, and turns the replies into business objects for the
 * client side. Each method reads the endpoint through FileEndpoint.Instance.EndPoint when it is
 * called, awaits one call with ConfigureAwait(false) and keeps no state of its own. The methods
 * that load or save file lists share one shape: a null list from the endpoint gives null, and any
 * other list is mapped to FileBo through DtoConvert and wrapped in an ObservableCollection. The
 * single-file getters map one FileDto and then copy its StreamContent separately, while the write
 * and delete wrappers report true once the awaited call completes.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.File.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Has no fields, so the methods need no call order between them. Every await uses
    /// ConfigureAwait(false), so the code after it does not resume on the caller's synchronization
    /// context, and a caller that binds the results to UI must marshal them back itself.
    /// </summary>
    public static class FileRepository
    {
        #region Attachement

        /// <summary>
        /// Passes the parameter object to the endpoint unchanged, with no DtoConvert step, and
        /// returns the id the endpoint gives back for the new attachment file.
        /// </summary>
        public static async Task<int> AttachmentFileInsertByParamDto(AttachmentFileParamBo attachmentFileParamDto)
        {
            var attachmentFileId = await FileEndpoint.Instance.EndPoint.AttachmentFileInsertByParamDto(attachmentFileParamDto).ConfigureAwait(false);
            return attachmentFileId;
        }

        /// <summary>
        /// All three arguments are forwarded unchanged and nothing is returned, so the only sign of
        /// failure a caller can see is an exception raised by the awaited call.
        /// </summary>
        public static async Task InsertInterventionWorkflowAttachmentFile(int interventionId, int attachmentFileId, bool isRCA)
        {
            await FileEndpoint.Instance.EndPoint.InsertInterventionWorkflowAttachmentFile(interventionId, attachmentFileId, isRCA).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns true every time the endpoint call finishes, because the call's own outcome is
        /// not inspected. A failure reaches the caller only as an exception that propagates out of
        /// the await.
        /// </summary>
        public static async Task<bool> DeleteFile(int fileId)
        {
            await FileEndpoint.Instance.EndPoint.DeleteFile(fileId).ConfigureAwait(false);
            return true;
        }

        #endregion

        #region Belnovo File

        /// <summary>
        /// Load RATrkrInt belnovo client files attachments.
        /// </summary>
        /// <param name="parameters"></param>
        public static async Task<ObservableCollection<FileBo>> GetBelnovoClientAttachmentFilesByParamDto(GetBelnovoClientFilesParamBo parameters)
        {
            // Only BelnovoClientId is read from the parameter object; no other property it carries
            // is sent.
            var list = await FileEndpoint.Instance.EndPoint.GetBelnovoClientAttachmentFiles(parameters.BelnovoClientId).ConfigureAwait(false);

            // A null reply is passed on as null, not as an empty collection, so callers must check
            // for null before binding. An empty reply list becomes an empty ObservableCollection.
            if (list != null)
            {
                // The mapped list is copied into a new ObservableCollection, so adding items to or
                // removing items from the returned collection does not change dtsLt.
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        /// <summary>
        /// Save RATrkrInt belnovo client files attachments.
        /// </summary>
        /// <param name="parameters"></param>
        public static async Task<ObservableCollection<FileBo>> SaveClientAttachmentFilesByParamDto(SaveClientFilesParamBo parameters)
        {
            // The files are converted from business objects to DTOs before sending, which is the
            // reverse of the mapping applied to the reply. The returned collection is built from
            // the endpoint's reply, not from parameters.Files.
            var list = await FileEndpoint.Instance.EndPoint.SaveClientAttachmentFiles(parameters.BelnovoClientId, DtoConvert.ListBoToListDtoAutoMapFile(parameters.Files)).ConfigureAwait(false);

            if (list != null)
            {
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        #endregion

        #region Intervention File

        /// <summary>
        /// Load RATrkrInt inter list attachments.
        /// </summary>
        /// <param name="parameters"></param>
        public static async Task<ObservableCollection<FileBo>> GetInterAttachmentFilesByParamDto(GetInterFilesParamBo parameters)
        { 
            // UserId and DraftMode are sent unchanged along with InterId, so any filtering by user
            // or draft state is left to the endpoint.
            var list = await FileEndpoint.Instance.EndPoint.GetInterAttachmentFiles(parameters.InterId, parameters.UserId, parameters.DraftMode).ConfigureAwait(false);

            if (list != null)
            {
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        /// <summary>
        /// Save attachments files intervention.
        /// </summary>
        /// <param name="parameters"></param>
        public static async Task<ObservableCollection<FileBo>> SaveInterAttachmentFilesByParamDto(SaveInterFilesParamBo parameters)
        {
            // A null ListFilesToAdd stays null in the call. Otherwise its items are copied into a
            // new List<RATrkrIntFileDto>, so the endpoint gets a list separate from the caller's
            // collection while the DTO items themselves are shared.
            var list = await FileEndpoint.Instance.EndPoint.SaveInterAttachmentFiles(parameters.InterId, parameters.UserId, parameters.ListFilesToAdd == null ? null : new List<RATrkrIntFileDto>(parameters.ListFilesToAdd), parameters.DraftMode).ConfigureAwait(false);

            if (list != null)
            {
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        /// <summary>
        /// Retrieve Attached Files intervention by fileIds
        /// </summary>
        /// <param name="fileIds"></param>
        public static async Task<ObservableCollection<FileBo>> GetInterventionFilesByFileIds(int[] fileIds)
        {
            // fileIds goes to the endpoint unchanged, so the endpoint decides how a null or empty
            // array is handled. The obsolete GetFileIntervention points callers to this method.
            var list = await FileEndpoint.Instance.EndPoint.GetInterventionFilesByFileIds(fileIds).ConfigureAwait(false);

            if (list != null)
            {
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        #endregion

        #region Item Files

        /// <summary>
        /// Load files(WithThumbnail) item list ItemId = entityId
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<FileBo>> GetItemFilesContentByParamDto(ItemFileParamBo parameters)
        {
            // Unlike the intervention and claim loaders, this forwards the whole ItemFileParamBo
            // instead of picking out single fields.
            var list = await FileEndpoint.Instance.EndPoint.GetItemFilesContentByParamDto(parameters).ConfigureAwait(false);

            if (list != null)
            {
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        /// <summary>
        /// Load files(WithThumbnail) item list ItemId = entityId
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<FileBo>> GetItemFilesOnlyThumbnailByParamDto(ItemFileParamBo parameters)
        {
            // Takes the same parameter and applies the same conversion as
            // GetItemFilesContentByParamDto; the two differ only in the endpoint operation they
            // call.
            var list = await FileEndpoint.Instance.EndPoint.GetItemFilesOnlyThumbnailByParamDto(parameters).ConfigureAwait(false);

            if (list != null)
            {
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        /// <summary>
        /// Save item files (w/thumbnail if picture and w/dossierId if PDF)
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<FileBo>> SaveItemFilesByParamDto(ItemFileParamBo parameters)
        {
            // The save call takes the same ItemFileParamBo type as the two loaders. The files
            // returned come from the endpoint's reply, not from the parameter.
            var list = await FileEndpoint.Instance.EndPoint.SaveItemFilesByParamDto(parameters).ConfigureAwait(false);

            if (list != null)
            {
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        #endregion

        #region Claims File

        /// <summary>
        /// Load  files war list claim.
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<FileBo>> GetClaimAttachmentFilesByParamDto(GetWarClaimFilesParamBo parameters)
        {
            // Calls the claim-specific operation. GetWarAttachmentFilesByParamDto takes the same
            // parameter type but calls GetWarAttachmentFiles, so pick the method by the operation
            // you need, not by its parameter type.
            var list = await FileEndpoint.Instance.EndPoint.GetWarClaimAttachmentFiles(parameters.ClaimId, parameters.UserId, parameters.DraftMode).ConfigureAwait(false);

            if (list != null)
            {
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        /// <summary>
        /// Save attachments files claim.
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<FileBo>> SaveClaimAttachmentFilesByParamDto(SaveWarClaimFilesParamBo parameters)
        {
            // Copies ListFilesToAdd into a new List<WARTrkrClaimFileDto> unless it is null, as the
            // intervention save does. SaveWarAttachmentFilesByParamDto repeats the same conversion
            // and differs only in the endpoint operation it calls.
            var list = await FileEndpoint.Instance.EndPoint.SaveWarClaimAttachmentFiles(parameters.ClaimId, parameters.UserId, parameters.ListFilesToAdd == null ? null : new List<WARTrkrClaimFileDto>(parameters.ListFilesToAdd), parameters.DraftMode).ConfigureAwait(false);

            if (list != null)
            {
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        /// <summary>
        /// Load war attachment files.
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<FileBo>> GetWarAttachmentFilesByParamDto(GetWarClaimFilesParamBo parameters)
        {
            // Reads the same three fields as the claim loader but sends them to
            // GetWarAttachmentFiles.
            var list = await FileEndpoint.Instance.EndPoint.GetWarAttachmentFiles(parameters.ClaimId, parameters.UserId, parameters.DraftMode).ConfigureAwait(false);

            if (list != null)
            {
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        /// <summary>
        /// Save war attachment files.
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<FileBo>> SaveWarAttachmentFilesByParamDto(SaveWarClaimFilesParamBo parameters)
        {
            // Uses the same null-or-copy handling of ListFilesToAdd as
            // SaveClaimAttachmentFilesByParamDto, but sends the result to SaveWarAttachmentFiles.
            var list = await FileEndpoint.Instance.EndPoint.SaveWarAttachmentFiles(parameters.ClaimId, parameters.UserId, parameters.ListFilesToAdd == null ? null : new List<WARTrkrClaimFileDto>(parameters.ListFilesToAdd), parameters.DraftMode).ConfigureAwait(false);

            if (list != null)
            {
                List<FileBo> dtsLt = DtoConvert.ListDtoToListBoAutoMapFile(list);
                return new ObservableCollection<FileBo>(dtsLt);
            }

            return null;
        }

        #endregion

        #region File File

        /// <summary>
        /// Register a file (set visibility false)
        /// </summary>
        /// <param name="fileDto"></param>
        /// <returns></returns>
        public static async Task<int> RegisterFile(FileBo fileDto)
        {
            // Sends the FileBo itself, with no DtoConvert step, and returns the id the endpoint
            // assigns.
            int id = await FileEndpoint.Instance.EndPoint.RegisterFile(fileDto).ConfigureAwait(false);
            return id;
        }

        /// <summary>
        /// Get By Id
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        public static async Task<FileBo> GetFile(int fileId)
        {
            FileDto file = await FileEndpoint.Instance.EndPoint.GetFile(fileId).ConfigureAwait(false);
            // AutoMap builds the FileBo from the DTO, and then StreamContent is set from the DTO
            // by hand, so the returned object carries the content next to the mapped fields.
            FileBo fileBo = DtoConvert.AutoMap<FileBo>(file);
            fileBo.StreamContent = file.StreamContent;
            return fileBo;
        }

        /// <summary>
        /// Get FileBo of existing attached files
        /// </summary>
        /// <param name="fileIdAttachment"></param>
        /// <returns></returns>
        public static async Task<FileBo> GetFileAttached(int fileIdAttachment)
        {
            // Follows the same steps as GetFile, mapping and then copying StreamContent, but calls
            // the attachment operation with an attachment id.
            FileDto file = await FileEndpoint.Instance.EndPoint.GetFileAttached(fileIdAttachment).ConfigureAwait(false);
            FileBo fileBo = DtoConvert.AutoMap<FileBo>(file);
            fileBo.StreamContent = file.StreamContent;
            return fileBo;
        }

        /// <summary>
        /// Get By Id
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        public static async Task<FileBo> GetFileClaim(int fileId)
        {
            // Follows the same map-then-copy steps as GetFile, but calls the claim file operation.
            FileDto file = await FileEndpoint.Instance.EndPoint.GetFileClaim(fileId).ConfigureAwait(false);
            FileBo fileBo = DtoConvert.AutoMap<FileBo>(file);
            fileBo.StreamContent = file.StreamContent;

            return fileBo;
        }

        /// <summary>
        /// Get FileBo of existing attached claim files
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        public static async Task<FileBo> GetFileAttachedClaim(int fileId)
        {
            // Follows the same map-then-copy steps as GetFile, but calls the attached-claim-file
            // operation.
            FileDto file = await FileEndpoint.Instance.EndPoint.GetFileAttachedClaim(fileId).ConfigureAwait(false);
            FileBo fileBo = DtoConvert.AutoMap<FileBo>(file);
            fileBo.StreamContent = file.StreamContent;

            return fileBo;
        }
               

        /// <summary>
        /// Get By Id
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        [Obsolete("This OpertaionContract is deprecated. Please use 'GetInterventionFilesByFileIds' instead", error: true)]
        public static Task<FileBo> GetFileIntervention(int fileId)
        {
            // The Obsolete attribute is set with error: true, so any call to this method fails to
            // compile. The body returns a null Task and does not await anything.
            return null;
        }

        public static async Task<string> GetFileName(int fileId)
        {
            // Returns the endpoint's string as it is, with no fallback applied for a null or empty
            // name.
            var fileName = await FileEndpoint.Instance.EndPoint.GetFileName(fileId).ConfigureAwait(false);
            return fileName;
        }

        public static async Task<bool> Ping()
        {
            // Unlike the write wrappers, this passes the endpoint's own boolean through, so false
            // means the endpoint answered false, not that the call threw.
            return await FileEndpoint.Instance.EndPoint.Ping().ConfigureAwait(false);
        }

        /// <summary>
        /// Write the file content in the destination url.
        /// </summary>
        /// <param name="fileCode"></param>
        /// <returns></returns>
        public static async Task<bool> WriteFileByCode(string fileCode, string destinationUrl)
        {
            // Returns true without any condition once the await completes. destinationUrl is
            // forwarded unchanged, so the endpoint decides where the content is written.
            await FileEndpoint.Instance.EndPoint.WriteFileByCode(fileCode, destinationUrl).ConfigureAwait(false);
            return true;
        }

        /// <summary>
        /// Write the file content in the destination url.
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        public static async Task<bool> WriteFileById(int fileId, string destinationUrl)
        {
            // Behaves like WriteFileByCode but looks the file up by its numeric id. It also always
            // returns true once the call completes.
            await FileEndpoint.Instance.EndPoint.WriteFileById(fileId, destinationUrl).ConfigureAwait(false);
            return true;
        }

        /// <summary>
        /// Write the file content in the destination url.
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        public static async Task<bool> WriteFileByIdAndFilename(int fileId, string destinationUrl, string filename)
        {
            // The filename argument is forwarded along with the id and the destination. The result
            // is always true once the call completes.
            await FileEndpoint.Instance.EndPoint.WriteFileByIdAndFilename(fileId, destinationUrl, filename).ConfigureAwait(false);
            return true;
        }

        /// <summary>
        /// Write the file content in the destination url.
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        public static async Task<bool> WriteFileClaimByIdAndFilename(int fileId, string destinationUrl, string filename)
        {
            // Works like WriteFileByIdAndFilename but calls the claim file operation. It also
            // returns true once the await completes.
            await FileEndpoint.Instance.EndPoint.WriteFileClaimByIdAndFilename(fileId, destinationUrl, filename).ConfigureAwait(false);
            return true;
        }

        /// <summary>
        /// Get the content of the file as a byte array.
        /// </summary>
        /// <param name="fileCode"></param>
        /// <returns></returns>
        public static async Task<byte[]> GetFileByCode(string fileCode)
        {
            // Returns the raw bytes from the endpoint with no conversion to a business object.
            var content = await FileEndpoint.Instance.EndPoint.GetFileByCode(fileCode).ConfigureAwait(false);
            return content;
        }

        /// <summary>
        /// Get the content of the file as a byte array.
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        public static async Task<byte[]> GetFileById(int fileId)
        {
            // Behaves like GetFileByCode but takes a numeric id; the byte array is returned
            // without changes.
            var content = await FileEndpoint.Instance.EndPoint.GetFileById(fileId).ConfigureAwait(false);

            return content;
        }

        /// <summary>
        /// Returns the pdf infos in a PdfToImageInfos result (totalpageCount, pageWidth, pageHeight).
        /// </summary>
        /// <param name="fileId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public static async Task<PdfToImageInfosBo> GetPdfToImageInfos(int fileId, int userId)
        {
            var pdfToImageInfos = await FileEndpoint.Instance.EndPoint.GetPdfToImageInfos(fileId, userId).ConfigureAwait(false);
            // Maps the DTO to PdfToImageInfosBo, and callers read the page count and page size
            // from that mapped object.
            return DtoConvert.AutoMap<PdfToImageInfosBo>(pdfToImageInfos);
        }

        /// <summary>
        /// Returns the page of the pdf as an stream in byte[].
        /// </summary>
        /// <param name="fileId"></param>
        /// <param name="userId"></param>
        /// <param name="pageId"></param>
        /// <returns></returns>
        public static async Task<byte[]> GetPdfToImagePage(int fileId, int userId, int pageId)
        {
            // pageId is forwarded as given. The number of pages for the same file and user comes
            // from GetPdfToImageInfos.
            var image = await FileEndpoint.Instance.EndPoint.GetPdfToImagePage(fileId, userId, pageId).ConfigureAwait(false);
            return image;
        }

        public static async Task<byte[]> GetAttachmentFile(string streamId)
        {
            // Takes a string stream id instead of a numeric file id and returns the endpoint's
            // bytes as they are.
            var content = await FileEndpoint.Instance.EndPoint.GetAttachmentFile(streamId).ConfigureAwait(false);
            return content;
        }

        #endregion  
    }
}
