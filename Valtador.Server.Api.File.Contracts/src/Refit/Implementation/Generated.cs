/*
 * Implements IApiFile as a thin Refit client. Each method boxes its arguments into an object array
 * in parameter order, asks the request builder for the call delegate of the interface method with
 * the same name and parameter types, runs that delegate on the shared HttpClient and casts the
 * result to the method's Task type. The client and builder are set once in the constructor and
 * read by every call; nothing else is stored. Verbs, routes and serialization come from the
 * IApiFile declaration that gets selected, so the name, type list, argument order and cast must
 * stay in step with it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.File.Contracts.DataTransferObjects;

namespace Refit.Implementation
{
    /// <summary>
    /// Refit looks up the client of IApiFile by the name of this class and of its nested class, and
    /// builds it with the constructor below: these names and that signature stay as they are.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Valtador.Server.Api.File.ContractsRefitInternalGenerated.Preserve]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static partial class GeneratedValtador_Server_Api_File_Contracts
    {
        /// <summary>
        /// Because the class implements IApiFile, every interface member needs a method here, and
        /// each one follows the same three steps; an interface method without a match here stops
        /// the build.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::Valtador.Server.Api.File.ContractsRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class ValtadorServerApiFileContractsIApiFile : global::Valtador.Server.Api.File.Contracts.IApiFile
        {
            /// <summary>
            /// This class never changes it, so whatever base address and default headers it carries
            /// apply to every file request.
            /// </summary>
            readonly global::System.Net.Http.HttpClient client;
            /// <summary>
            /// Turns an interface method name plus a Type array into a delegate that builds the
            /// HTTP request from the arguments and returns the request's task as object.
            /// </summary>
            readonly global::Refit.IRequestBuilder requestBuilder;

            public ValtadorServerApiFileContractsIApiFile(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                // Both references are stored as given, with no null checks; a null builder fails
                // only at the first method call, with a NullReferenceException.
                this.client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <summary>
            /// Returns the stored HttpClient unchanged, the same instance that every request goes
            /// through.
            /// </summary>
            public global::System.Net.Http.HttpClient Client { get { return client; } }

            /// <inheritdoc />
            public Task<int> AttachmentFileInsertByParamDto(AttachmentFileParamDto attachmentFileParamDto)
            {
                // The single DTO is the only argument. Task<int> in the cast must match the
                // interface's return type, or the cast throws InvalidCastException at call time.
                var arguments = new object[] { attachmentFileParamDto };
                // Only the name and this fixed Type array are used for the lookup. A name that
                // IApiFile does not declare makes the lookup fail on every call, not at build
                // time.
                var func = requestBuilder.BuildRestResultFuncForMethod("AttachmentFileInsertByParamDto", new global::System.Type[] { typeof(AttachmentFileParamDto) });
                return (Task<int>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> DeleteFile(int fileId)
            {
                // fileId is boxed into the array; the lookup uses only the name and the fixed type
                // list, never the argument values.
                var arguments = new object[] { fileId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteFile", new global::System.Type[] { typeof(int) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<byte[]> GetAttachmentFile(string streamId)
            {
                // A null streamId goes into the array as is and does not affect which method is
                // looked up.
                var arguments = new object[] { streamId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachmentFile", new global::System.Type[] { typeof(string) });
                return (Task<byte[]>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> GetClaimAttachmentFilesByParamDto(GetWarClaimFilesParamDto parameters)
            {
                // GetWarAttachmentFilesByParamDto takes the same GetWarClaimFilesParamDto, so only
                // this name string tells the two calls apart.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetClaimAttachmentFilesByParamDto", new global::System.Type[] { typeof(GetWarClaimFilesParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<ItemPictureDto>> GetDocPicturesByItemIds(int[] itemIds)
            {
                // The int array takes up a single slot and is not spread, so { 3, 7 } ends up as
                // arguments[0].
                var arguments = new object[] { itemIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDocPicturesByItemIds", new global::System.Type[] { typeof(int[]) });
                return (Task<List<ItemPictureDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<FileDto> GetFile(int fileId)
            {
                // GetFile, GetFileAttached, GetFileAttachedClaim and GetFileClaim all take one int
                // and yield a FileDto, so only the name string picks the endpoint.
                var arguments = new object[] { fileId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFile", new global::System.Type[] { typeof(int) });
                return (Task<FileDto>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<FileDto> GetFileAttached(int fileIdAttachment)
            {
                // The argument goes in by position, so only its slot and type matter here, not the
                // parameter name fileIdAttachment.
                var arguments = new object[] { fileIdAttachment };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFileAttached", new global::System.Type[] { typeof(int) });
                return (Task<FileDto>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<FileDto> GetFileAttachedClaim(int fileId)
            {
                var arguments = new object[] { fileId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFileAttachedClaim", new global::System.Type[] { typeof(int) });
                return (Task<FileDto>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<byte[]> GetFileByCode(string fileCode)
            {
                // fileCode is a string, so GetFileByCode and GetFileById differ in both their name
                // and their type list.
                var arguments = new object[] { fileCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFileByCode", new global::System.Type[] { typeof(string) });
                return (Task<byte[]>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<byte[]> GetFileById(int fileId)
            {
                // Casts to Task<byte[]>, the same result type as GetFileByCode and
                // GetAttachmentFile.
                var arguments = new object[] { fileId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFileById", new global::System.Type[] { typeof(int) });
                return (Task<byte[]>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<FileDto> GetFileClaim(int fileId)
            {
                var arguments = new object[] { fileId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFileClaim", new global::System.Type[] { typeof(int) });
                return (Task<FileDto>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<string> GetFileName(int fileId)
            {
                // This is the only method here whose task yields a string, so the cast must stay
                // Task<string>.
                var arguments = new object[] { fileId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFileName", new global::System.Type[] { typeof(int) });
                return (Task<string>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> GetInterAttachmentFilesByParamDto(GetInterFilesParamDto parameters)
            {
                // GetInterFilesParamDto is used by no other read here, so both its name and its
                // type identify this call.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterAttachmentFilesByParamDto", new global::System.Type[] { typeof(GetInterFilesParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> GetInterventionFilesByFileIds(int[] fileIds)
            {
                // As in GetDocPicturesByItemIds, the whole int[] fills one slot of the arguments
                // array.
                var arguments = new object[] { fileIds };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetInterventionFilesByFileIds", new global::System.Type[] { typeof(int[]) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> GetItemFilesContentByParamDto(ItemFileParamDto parameters)
            {
                // GetItemFilesOnlyThumbnailByParamDto and SaveItemFilesByParamDto take the same
                // ItemFileParamDto, so all three rely on the name string alone.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemFilesContentByParamDto", new global::System.Type[] { typeof(ItemFileParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> GetItemFilesOnlyThumbnailByParamDto(ItemFileParamDto parameters)
            {
                // Same parameter type as the content read just above; this name string picks the
                // thumbnail-only method.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemFilesOnlyThumbnailByParamDto", new global::System.Type[] { typeof(ItemFileParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<PdfToImageInfosDto> GetPdfToImageInfos(int fileId, int userId)
            {
                // Two ints in the order fileId, userId. Both are int, so swapping them still
                // compiles and runs but sends each value to the other parameter.
                var arguments = new object[] { fileId, userId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPdfToImageInfos", new global::System.Type[] { typeof(int), typeof(int) });
                return (Task<PdfToImageInfosDto>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<byte[]> GetPdfToImagePage(int fileId, int userId, int pageId)
            {
                // Three ints in the order fileId, userId, pageId, so file 10, user 5 and page 2
                // give { 10, 5, 2 }. Only this order lines up with the interface parameters, and
                // nothing here checks it.
                var arguments = new object[] { fileId, userId, pageId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetPdfToImagePage", new global::System.Type[] { typeof(int), typeof(int), typeof(int) });
                return (Task<byte[]>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> GetMandateAttachmentFilesByParamDto(GetMandateFilesParamDto parameters)
            {
                // GetMandateFilesParamDto is a different type from the war, claim and intervention
                // filter types.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetMandateAttachmentFilesByParamDto", new global::System.Type[] { typeof(GetMandateFilesParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> GetWarAttachmentFilesByParamDto(GetWarClaimFilesParamDto parameters)
            {
                var arguments = new object[] { parameters };
                // This must be the name GetWarAttachmentFilesByParamDto exactly; putting the claim
                // name here would send this call to the claim endpoint.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetWarAttachmentFilesByParamDto", new global::System.Type[] { typeof(GetWarClaimFilesParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task InsertInterventionWorkflowAttachmentFile(int interventionId, int attachmentFileId, bool isRCA)
            {
                // bool isRCA is boxed like the two ints, and the array must keep the order
                // interventionId, attachmentFileId, isRCA.
                var arguments = new object[] { interventionId, attachmentFileId, isRCA };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertInterventionWorkflowAttachmentFile", new global::System.Type[] { typeof(int), typeof(int), typeof(bool) });
                // The interface returns a plain Task, so the caller learns only that the call
                // completed or failed, with no value.
                return (Task)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<InsertWarClaimFilesFromInterventionResponseDto> InsertWarClaimFilesFromIntervention(InsertWarClaimFilesFromInterventionParamDto parameters)
            {
                // Sends one InsertWarClaimFilesFromInterventionParamDto and casts to a task of the
                // matching response DTO.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertWarClaimFilesFromIntervention", new global::System.Type[] { typeof(InsertWarClaimFilesFromInterventionParamDto) });
                return (Task<InsertWarClaimFilesFromInterventionResponseDto>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> Ping()
            {
                // There are no parameters, so an empty object array and an empty type list match
                // the parameterless Ping.
                var arguments = new object[0];
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new global::System.Type[] {  });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<int> RegisterFile(FileDto fileDto)
            {
                // The whole FileDto object, byte arrays included, is the single argument; the task
                // yields an int.
                var arguments = new object[] { fileDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("RegisterFile", new global::System.Type[] { typeof(FileDto) });
                return (Task<int>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> SaveClaimAttachmentFilesByParamDto(SaveWarClaimFilesParamDto parameters)
            {
                // SaveClaimAttachmentFilesByParamDto and SaveWarAttachmentFilesByParamDto both
                // take SaveWarClaimFilesParamDto, so their name strings must not be swapped.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveClaimAttachmentFilesByParamDto", new global::System.Type[] { typeof(SaveWarClaimFilesParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> SaveInterAttachmentFilesByParamDto(SaveInterFilesParamDto parameters)
            {
                // SaveInterFilesParamDto is used by no other method here, so both its name and its
                // type identify this call.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveInterAttachmentFilesByParamDto", new global::System.Type[] { typeof(SaveInterFilesParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> SaveItemFilesByParamDto(ItemFileParamDto parameters)
            {
                // Takes the same ItemFileParamDto as the two item reads; only the name string
                // makes this the save call.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveItemFilesByParamDto", new global::System.Type[] { typeof(ItemFileParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> SaveMandateAttachmentFilesByParamDto(SaveMandateFilesParamDto parameters)
            {
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveMandateAttachmentFilesByParamDto", new global::System.Type[] { typeof(SaveMandateFilesParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> SaveWarAttachmentFilesByParamDto(SaveWarClaimFilesParamDto parameters)
            {
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveWarAttachmentFilesByParamDto", new global::System.Type[] { typeof(SaveWarClaimFilesParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> WriteFileByCode(string fileCode, string destinationUrl)
            {
                // Two strings in the order fileCode, destinationUrl. Both are strings, so a
                // reversed array still compiles and runs with the values swapped.
                var arguments = new object[] { fileCode, destinationUrl };
                var func = requestBuilder.BuildRestResultFuncForMethod("WriteFileByCode", new global::System.Type[] { typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> WriteFileById(int fileId, string destinationUrl)
            {
                // WriteFileById takes two arguments and WriteFileByIdAndFilename takes three, so
                // their type lists differ in length as well as in name.
                var arguments = new object[] { fileId, destinationUrl };
                var func = requestBuilder.BuildRestResultFuncForMethod("WriteFileById", new global::System.Type[] { typeof(int), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> WriteFileByIdAndFilename(int fileId, string destinationUrl, string filename)
            {
                // The order is fileId, destinationUrl, filename. The two trailing strings can be
                // swapped without any error, so keep this order by hand.
                var arguments = new object[] { fileId, destinationUrl, filename };
                var func = requestBuilder.BuildRestResultFuncForMethod("WriteFileByIdAndFilename", new global::System.Type[] { typeof(int), typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> WriteFileClaimByIdAndFilename(int fileId, string destinationUrl, string filename)
            {
                // Same argument types as WriteFileByIdAndFilename; only the name string sends it
                // to the claim variant.
                var arguments = new object[] { fileId, destinationUrl, filename };
                var func = requestBuilder.BuildRestResultFuncForMethod("WriteFileClaimByIdAndFilename", new global::System.Type[] { typeof(int), typeof(string), typeof(string) });
                return (Task<bool>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> SaveClientAttachmentFilesByParamDto(SaveClientFilesParamDto parameters)
            {
                // SaveClientFilesParamDto is used by no other method in this class.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("SaveClientAttachmentFilesByParamDto", new global::System.Type[] { typeof(SaveClientFilesParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }

            /// <inheritdoc />
            public Task<List<FileDto>> GetBelnovoClientAttachmentFilesByParamDto(GetBelnovoClientFilesParamDto parameters)
            {
                // Returns the same List<FileDto> task type as the other attachment reads; only the
                // name string selects this variant.
                var arguments = new object[] { parameters };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBelnovoClientAttachmentFilesByParamDto", new global::System.Type[] { typeof(GetBelnovoClientFilesParamDto) });
                return (Task<List<FileDto>>)func(client, arguments);
            }
        }
    }
}
