/*
 * Declares the client-side contract for a remote file API, built on Refit. Refit turns the
 * interface into an HTTP client, and each method sends a POST to its own path. Calls that fetch
 * content return raw byte arrays. Lookups return file DTOs or lists of them. Write calls send a
 * destination and report success as a bool. Every method returns a Task, so each call is
 * asynchronous. The set of operations matches the synchronous IFileService in the same namespace,
 * except for that interface's obsolete GetFileIntervention.
 */
namespace Valtador.Server.Api.File.Contracts
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using global::Refit;
    using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Api.File.Contracts.DataTransferObjects;

    /// <summary>
    /// Refit builds the implementation at runtime from the attributes below. No path has a
    /// placeholder, so no argument is placed in the URL path.
    /// </summary>
    public interface IApiFile
    {
        [Post("/AttachmentFileInsertByParamDto")]
        Task<int> AttachmentFileInsertByParamDto(AttachmentFileParamDto attachmentFileParamDto);
        /// <summary>
        /// The bool result is whatever the remote endpoint returns. This client does not read it.
        /// </summary>
        [Post("/DeleteFile")]
        Task<bool> DeleteFile(int fileId);
        /// <summary>
        /// Attachments are found by a string stream id. Most other lookups here take an int file
        /// id.
        /// </summary>
        [Post("/GetAttachmentFile")]
        Task<byte[]> GetAttachmentFile(string streamId);
        [Post("/GetClaimAttachmentFilesByParamDto")]
        Task<List<FileDto>> GetClaimAttachmentFilesByParamDto(GetWarClaimFilesParamDto parameters);
        [Post("/GetDocPicturesByItemIds")]
        Task<List<ItemPictureDto>> GetDocPicturesByItemIds(int[] itemIds);
        [Post("/GetFile")]
        Task<FileDto> GetFile(int fileId);
        [Post("/GetFileAttached")]
        Task<FileDto> GetFileAttached(int fileIdAttachment);
        [Post("/GetFileAttachedClaim")]
        Task<FileDto> GetFileAttachedClaim(int fileId);
        /// <summary>
        /// Returns the file's content as bytes, looked up by a string code. GetFileById below does
        /// the same by numeric id.
        /// </summary>
        [Post("/GetFileByCode")]
        Task<byte[]> GetFileByCode(string fileCode);
        [Post("/GetFileById")]
        Task<byte[]> GetFileById(int fileId);
        [Post("/GetFileClaim")]
        Task<FileDto> GetFileClaim(int fileId);
        [Post("/GetFileName")]
        Task<string> GetFileName(int fileId);
        [Post("/GetInterAttachmentFilesByParamDto")]
        Task<List<FileDto>> GetInterAttachmentFilesByParamDto(GetInterFilesParamDto parameters);
        [Post("/GetInterventionFilesByFileIds")]
        Task<List<FileDto>> GetInterventionFilesByFileIds(int[] fileIds);
        [Post("/GetItemFilesContentByParamDto")]
        Task<List<FileDto>> GetItemFilesContentByParamDto(ItemFileParamDto parameters);
        [Post("/GetItemFilesOnlyThumbnailByParamDto")]
        Task<List<FileDto>> GetItemFilesOnlyThumbnailByParamDto(ItemFileParamDto parameters);
        /// <summary>
        /// Takes the same fileId and userId as GetPdfToImagePage. That call adds a pageId to fetch
        /// one rendered page as bytes.
        /// </summary>
        [Post("/GetPdfToImageInfos")]
        Task<PdfToImageInfosDto> GetPdfToImageInfos(int fileId, int userId);
        [Post("/GetPdfToImagePage")]
        Task<byte[]> GetPdfToImagePage(int fileId, int userId, int pageId);
        [Post("/GetMandateAttachmentFilesByParamDto")]
        Task<List<FileDto>> GetMandateAttachmentFilesByParamDto(GetMandateFilesParamDto parameters);
        [Post("/GetWarAttachmentFilesByParamDto")]
        Task<List<FileDto>> GetWarAttachmentFilesByParamDto(GetWarClaimFilesParamDto parameters);
        /// <summary>
        /// Returns a bare Task, so callers only learn that the call finished. No result value comes
        /// back.
        /// </summary>
        [Post("/InsertInterventionWorkflowAttachmentFile")]
        Task InsertInterventionWorkflowAttachmentFile(int interventionId, int attachmentFileId, bool isRCA);
        [Post("/InsertWarClaimFilesFromIntervention")]
        Task<InsertWarClaimFilesFromInterventionResponseDto> InsertWarClaimFilesFromIntervention(InsertWarClaimFilesFromInterventionParamDto parameters);
        /// <summary>
        /// Gives callers a simple bool round trip, so they can check the remote service responds
        /// before real calls.
        /// </summary>
        [Post("/Ping")]
        Task<bool> Ping();
        [Post("/RegisterFile")]
        Task<int> RegisterFile(FileDto fileDto);
        /// <summary>
        /// Takes the same SaveWarClaimFilesParamDto as SaveWarAttachmentFilesByParamDto. The two
        /// endpoints are told apart only by their paths.
        /// </summary>
        [Post("/SaveClaimAttachmentFilesByParamDto")]
        Task<List<FileDto>> SaveClaimAttachmentFilesByParamDto(SaveWarClaimFilesParamDto parameters);
        [Post("/SaveInterAttachmentFilesByParamDto")]
        Task<List<FileDto>> SaveInterAttachmentFilesByParamDto(SaveInterFilesParamDto parameters);
        [Post("/SaveItemFilesByParamDto")]
        Task<List<FileDto>> SaveItemFilesByParamDto(ItemFileParamDto parameters);
        [Post("/SaveMandateAttachmentFilesByParamDto")]
        Task<List<FileDto>> SaveMandateAttachmentFilesByParamDto(SaveMandateFilesParamDto parameters);
        [Post("/SaveWarAttachmentFilesByParamDto")]
        Task<List<FileDto>> SaveWarAttachmentFilesByParamDto(SaveWarClaimFilesParamDto parameters);
        /// <summary>
        /// The four Write calls name a destination URL and return a bool. The ById and
        /// ByIdAndFilename forms take an int id, and ByIdAndFilename also takes a file name.
        /// </summary>
        [Post("/WriteFileByCode")]
        Task<bool> WriteFileByCode(string fileCode, string destinationUrl);
        [Post("/WriteFileById")]
        Task<bool> WriteFileById(int fileId, string destinationUrl);
        [Post("/WriteFileByIdAndFilename")]
        Task<bool> WriteFileByIdAndFilename(int fileId, string destinationUrl, string filename);
        [Post("/WriteFileClaimByIdAndFilename")]
        Task<bool> WriteFileClaimByIdAndFilename(int fileId, string destinationUrl, string filename);
        [Post("/SaveClientAttachmentFilesByParamDto")]
        Task<List<FileDto>> SaveClientAttachmentFilesByParamDto(SaveClientFilesParamDto parameters);
        [Post("/GetBelnovoClientAttachmentFilesByParamDto")]
        Task<List<FileDto>> GetBelnovoClientAttachmentFilesByParamDto(GetBelnovoClientFilesParamDto parameters);
    }
}
