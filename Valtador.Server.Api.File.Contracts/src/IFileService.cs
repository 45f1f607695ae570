/*
 * Defines the synchronous file operations that the service exposes: reading file content, writing
 * it to a destination, registering and deleting files, and attachment lookups and saves by
 * parameter DTO. It matches IApiFile method for method, but with plain return types instead of
 * Tasks. GetFileIntervention is kept only here and is marked obsolete.
 */
namespace Valtador.Server.Api.File.Contracts
{
    using System;
    using System.Collections.Generic;
    using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Api.File.Contracts.DataTransferObjects;

    /// <summary>
    /// An implementation must provide all 36 members. Any new operation also needs a matching entry
    /// in IApiFile, or remote callers cannot reach it.
    /// </summary>
    public interface IFileService
    {
        /// <summary>
        /// Returns the whole file content as a byte array. Large files are held fully in memory.
        /// </summary>
        byte[] GetFileById(int fileId);
        byte[] GetFileByCode(string fileCode);
        bool WriteFileById(int fileId, string destinationUrl);
        bool WriteFileByIdAndFilename(int fileId, string destinationUrl, string filename);
        bool WriteFileByCode(string fileCode, string destinationUrl);
        int RegisterFile(FileDto fileDto);
        bool DeleteFile(int fileId);
        string GetFileName(int fileId);
        FileDto GetFile(int fileId);
        FileDto GetFileClaim(int fileId);
        /// <summary>
        /// Calls to this method raise a compiler warning that points to
        /// GetInterventionFilesByFileIds. That method takes an array of ids and returns a list,
        /// instead of a single DTO.
        /// </summary>
        [Obsolete("This OpertaionContract is deprecated. Please use 'GetInterventionFilesByFileIds' instead")]
        FileDto GetFileIntervention(int fileId);
        List<FileDto> GetInterventionFilesByFileIds(int[] fileIds);
        FileDto GetFileAttachedClaim(int fileId);
        bool WriteFileClaimByIdAndFilename(int fileId, string destinationUrl, string filename);
        FileDto GetFileAttached(int fileIdAttachment);
        byte[] GetAttachmentFile(string streamId);
        /// <summary>
        /// The int result is returned as is. RegisterFile also returns an int.
        /// </summary>
        int AttachmentFileInsertByParamDto(AttachmentFileParamDto attachmentFileParamDto);
        PdfToImageInfosDto GetPdfToImageInfos(int fileId, int userId);
        byte[] GetPdfToImagePage(int fileId, int userId, int pageId);
        bool Ping();
        /// <summary>
        /// Returns void, matching the bare Task in IApiFile. Callers get no confirmation value
        /// back.
        /// </summary>
        void InsertInterventionWorkflowAttachmentFile(int interventionId, int attachmentFileId, bool isRCA);
        List<ItemPictureDto> GetDocPicturesByItemIds(int[] itemIds);
        List<FileDto> SaveItemFilesByParamDto(ItemFileParamDto parameters);
        List<FileDto> GetItemFilesOnlyThumbnailByParamDto(ItemFileParamDto parameters);
        List<FileDto> GetItemFilesContentByParamDto(ItemFileParamDto parameters);
        List<FileDto> SaveMandateAttachmentFilesByParamDto(SaveMandateFilesParamDto parameters);
        List<FileDto> GetMandateAttachmentFilesByParamDto(GetMandateFilesParamDto parameters);
        List<FileDto> SaveInterAttachmentFilesByParamDto(SaveInterFilesParamDto parameters);
        List<FileDto> GetInterAttachmentFilesByParamDto(GetInterFilesParamDto parameters);
        InsertWarClaimFilesFromInterventionResponseDto InsertWarClaimFilesFromIntervention(InsertWarClaimFilesFromInterventionParamDto parameters);
        List<FileDto> SaveWarAttachmentFilesByParamDto(SaveWarClaimFilesParamDto parameters);
        List<FileDto> GetWarAttachmentFilesByParamDto(GetWarClaimFilesParamDto parameters);
        /// <summary>
        /// Shares SaveWarClaimFilesParamDto with SaveWarAttachmentFilesByParamDto. The get pair
        /// below likewise shares GetWarClaimFilesParamDto.
        /// </summary>
        List<FileDto> SaveClaimAttachmentFilesByParamDto(SaveWarClaimFilesParamDto parameters);
        List<FileDto> GetClaimAttachmentFilesByParamDto(GetWarClaimFilesParamDto parameters);
        List<FileDto> GetBelnovoClientAttachmentFilesByParamDto(GetBelnovoClientFilesParamDto parameters);
        List<FileDto> SaveClientAttachmentFilesByParamDto(SaveClientFilesParamDto parameters);
    }
}
