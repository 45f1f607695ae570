/*
 * Implements the flash API interface as an HTTP client in the Refit style. Each interface method
 * packs its arguments into an object array and asks the shared IRequestBuilder for a delegate
 * matching the method's name and parameter types. It then invokes that delegate with the stored
 * HttpClient and casts the returned object to its declared Task type. The explicit interface
 * members at the end only forward to the public methods, so every call takes that one path. The
 * client and builder are set once in the constructor and shared by every call, and nothing else is
 * kept between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Threading.Tasks;

namespace Refit.Implementation
{
    /// <inheritdoc />
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [global::Valtador.Server.Api.Flash.ContractsRefitInternalGenerated.Preserve]
    [Obfuscation(Exclude = true)]
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning restore
    internal static class GeneratedValtador_Server_Api_Flash_Contracts
    {
        /// <inheritdoc />
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [global::Valtador.Server.Api.Flash.ContractsRefitInternalGenerated.Preserve]
        [Obfuscation(Exclude = true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning restore
        class ValtadorServerApiFlashContractsIApiFlash : global::Valtador.Server.Api.Flash.Contracts.IApiFlash
        {
            /// <inheritdoc />
            public System.Net.Http.HttpClient Client { get; }
            /// <summary>
            /// Turns a method name plus parameter types into a delegate that takes an HttpClient
            /// and an argument array and returns the request's task. It is assigned only in the
            /// constructor and is read by every method below.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <inheritdoc />
            public ValtadorServerApiFlashContractsIApiFlash(System.Net.Http.HttpClient client, IRequestBuilder requestBuilder)
            {
                // Both dependencies are stored as given, with no null check. A null builder
                // therefore fails with a NullReferenceException at the first method call rather
                // than here.
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public Task ActivateFlash(int flashId)
            {
                // The array order must follow the interface method's parameter order, because the
                // delegate receives the values by position. The int is boxed to fit the object
                // array.
                var arguments = new object[] { flashId };
                // The lookup runs on every call, since the returned delegate is not kept in a
                // field. If no method matches this name and type array, the failure comes from
                // this line, before any request exists.
                var func = requestBuilder.BuildRestResultFuncForMethod("ActivateFlash", new Type[] { typeof(int) });
                // The delegate's result is typed object. For a method declared as plain Task, the
                // cast yields a task with no result value, and it throws InvalidCastException if
                // the delegate produced something other than a Task.
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto> CreateFlash(global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto flash)
            {
                // The DTO goes in as the single argument. How it is put into the request is
                // decided by the delegate from the interface's declarations, not by this method.
                var arguments = new object[] { flash };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateFlash", new Type[] { typeof(global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto) });
                // The cast needs the delegate to produce exactly Task<FlashDto>. A delegate built
                // for another result type would make this line throw InvalidCastException.
                return (Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task DeleteAttachmentFile(int FileIdAttachment)
            {
                // FileIdAttachment keeps its capitalized spelling, and selection here depends only
                // on the name string and the single int type.
                var arguments = new object[] { FileIdAttachment };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteAttachmentFile", new Type[] { typeof(int) });
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task DeleteFlash(int flashId)
            {
                // ActivateFlash, DeleteFlash and DisableFlash all take one int, so only this name
                // string tells them apart. A misspelled name would resolve a different method or
                // none.
                var arguments = new object[] { flashId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteFlash", new Type[] { typeof(int) });
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task DisableFlash(int flashId)
            {
                // Same int-only shape as DeleteFlash. The argument and type arrays must stay in
                // step: one value, one typeof(int).
                var arguments = new object[] { flashId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DisableFlash", new Type[] { typeof(int) });
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.AccessTypeDto>> GetAccessTypes(int languageId)
            {
                // A single int selects this lookup, and the result is cast to a list of
                // AccessTypeDto.
                var arguments = new object[] { languageId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAccessTypes", new Type[] { typeof(int) });
                return (Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.AccessTypeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>> GetAvailableCountriesForFlashes(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, string usercode, int lngId, int manufacturerId)
            {
                // Four values of three types go in, in the interface's order: agoraContextDto,
                // usercode, lngId, manufacturerId. A null DTO or string still fits in the object
                // array; what happens with it is up to the delegate.
                var arguments = new object[] { agoraContextDto, usercode, lngId, manufacturerId };
                // The type array lists AgoraContextDto, string, int, int in the same order as the
                // values above. Reordering one array without the other would select nothing or
                // misbind.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableCountriesForFlashes", new Type[] { typeof(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(string), typeof(int), typeof(int) });
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> GetDisplayedFlashesListForAllModules(string userCode, int languageId)
            {
                var arguments = new object[] { userCode, languageId };
                // This differs from GetDisplayedFlashList only by lacking moduleCode. The type
                // arrays (string, int versus string, string, int) keep the two lookups apart.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDisplayedFlashesListForAllModules", new Type[] { typeof(string), typeof(int) });
                return (Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> GetDisplayedFlashList(string userCode, string moduleCode, int languageId)
            {
                // userCode and moduleCode are both strings, so their place in this array is the
                // only thing that stops one being sent as the other. Swapping them compiles
                // without complaint.
                var arguments = new object[] { userCode, moduleCode, languageId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDisplayedFlashList", new Type[] { typeof(string), typeof(string), typeof(int) });
                return (Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> GetDisplayedPromotions(string userCode, int languageId, int manufacturerId)
            {
                // Here the order is userCode, languageId, manufacturerId. GetFlashListByUserCode
                // uses userCode, manufacturerId, languageId, so copying one array into the other
                // method would silently exchange the two ints.
                var arguments = new object[] { userCode, languageId, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDisplayedPromotions", new Type[] { typeof(string), typeof(int), typeof(int) });
                // The result is cast to the same List<FlashDto> task type used by the other flash
                // list queries.
                return (Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto> GetFlash(int flashId)
            {
                // A single int is boxed into the array, as for ActivateFlash, but this lookup is
                // cast to a FlashDto result instead of a plain Task.
                var arguments = new object[] { flashId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFlash", new Type[] { typeof(int) });
                return (Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> GetFlashList(global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.GetFlashListParameterDto parameterDto)
            {
                // All filter values travel inside the one GetFlashListParameterDto, so the array
                // and the type array each have exactly one entry.
                var arguments = new object[] { parameterDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFlashList", new Type[] { typeof(global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.GetFlashListParameterDto) });
                return (Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> GetFlashListByManufacturer(int manufacturerId, int languageId)
            {
                // Both values are ints, so order matters. A call with manufacturerId 7 and
                // languageId 2 must give { 7, 2 }, while { 2, 7 } would compile and send each
                // value in the other's place.
                var arguments = new object[] { manufacturerId, languageId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFlashListByManufacturer", new Type[] { typeof(int), typeof(int) });
                return (Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> GetFlashListByUserCode(string userCode, int manufacturerId, int languageId)
            {
                // One string and two ints go in, with manufacturerId before languageId, matching
                // the type array on the next line.
                var arguments = new object[] { userCode, manufacturerId, languageId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFlashListByUserCode", new Type[] { typeof(string), typeof(int), typeof(int) });
                return (Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.ItemPromo> GetItem(string Code, int manufacturerId)
            {
                // Code keeps its capitalized spelling. The pair (string, int) is the type key for
                // this lookup.
                var arguments = new object[] { Code, manufacturerId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItem", new Type[] { typeof(string), typeof(int) });
                // Unlike the other queries, this one's result is a single ItemPromo rather than a
                // list.
                return (Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.ItemPromo>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FileDto>> GetListFilesAttachedFlashWithoutData(int flashId, int lgn_id)
            {
                // lgn_id is passed second, after flashId. Both are ints, so the same order rule as
                // GetFlashListByManufacturer applies.
                var arguments = new object[] { flashId, lgn_id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetListFilesAttachedFlashWithoutData", new Type[] { typeof(int), typeof(int) });
                return (Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FileDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.ModuleDto>> GetModules(int languageId)
            {
                // GetModules shares the single-int signature of GetAccessTypes and differs only in
                // the name string and the ModuleDto result type.
                var arguments = new object[] { languageId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetModules", new Type[] { typeof(int) });
                return (Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.ModuleDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task InsertAttachmentFile(int FlashId, int Lng_Id, System.Collections.ObjectModel.ObservableCollection<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FileDto> files)
            {
                // The collection is placed in the array as the same reference the caller passed.
                var arguments = new object[] { FlashId, Lng_Id, files };
                // The type array names ObservableCollection<FileDto> itself, because the match is
                // against the declared parameter type, not a base collection type.
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertAttachmentFile", new Type[] { typeof(int), typeof(int), typeof(System.Collections.ObjectModel.ObservableCollection<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FileDto>) });
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<bool> Ping()
            {
                // With no parameters both arrays are empty, and the empty type array is what
                // selects the parameterless Ping.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new Type[] {  });
                // The delegate's task carries a bool, so the cast is to Task<bool> rather than
                // plain Task.
                return (Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto> UpdateFlash(global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto flash)
            {
                // This has the same signature and result type as CreateFlash, so only the name
                // string sends it to a different interface method.
                var arguments = new object[] { flash };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateFlash", new Type[] { typeof(global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto) });
                return (Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<string> WhoAmI()
            {
                // Like Ping, this takes no arguments, so both arrays are empty.
                var arguments = new object[] {  };
                var func = requestBuilder.BuildRestResultFuncForMethod("WhoAmI", new Type[] {  });
                // The result is cast to Task<string>. The name string alone separates this lookup
                // from Ping's.
                return (Task<string>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.Flash.Contracts.IApiFlash.ActivateFlash(int flashId)
            {
                // An explicit interface member can't be called by its simple name, so this
                // unqualified call binds to the public ActivateFlash, not back to itself. There is
                // no recursion, and calls through the interface reach the same code path.
                return ActivateFlash(flashId);
            }

            /// <inheritdoc />
            Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.CreateFlash(global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto flash)
            {
                // This forwards to the public CreateFlash, so the DTO passes through unchanged to
                // the argument array there.
                return CreateFlash(flash);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.Flash.Contracts.IApiFlash.DeleteAttachmentFile(int FileIdAttachment)
            {
                return DeleteAttachmentFile(FileIdAttachment);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.Flash.Contracts.IApiFlash.DeleteFlash(int flashId)
            {
                return DeleteFlash(flashId);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.Flash.Contracts.IApiFlash.DisableFlash(int flashId)
            {
                return DisableFlash(flashId);
            }

            /// <inheritdoc />
            Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.AccessTypeDto>> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetAccessTypes(int languageId)
            {
                return GetAccessTypes(languageId);
            }

            /// <inheritdoc />
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.CountryDto>> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetAvailableCountriesForFlashes(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContextDto, string usercode, int lngId, int manufacturerId)
            {
                // All four arguments are forwarded in the same order they arrive, which the public
                // method then copies into its array.
                return GetAvailableCountriesForFlashes(agoraContextDto, usercode, lngId, manufacturerId);
            }

            /// <inheritdoc />
            Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetDisplayedFlashesListForAllModules(string userCode, int languageId)
            {
                return GetDisplayedFlashesListForAllModules(userCode, languageId);
            }

            /// <inheritdoc />
            Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetDisplayedFlashList(string userCode, string moduleCode, int languageId)
            {
                return GetDisplayedFlashList(userCode, moduleCode, languageId);
            }

            /// <inheritdoc />
            Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetDisplayedPromotions(string userCode, int languageId, int manufacturerId)
            {
                return GetDisplayedPromotions(userCode, languageId, manufacturerId);
            }

            /// <inheritdoc />
            Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetFlash(int flashId)
            {
                return GetFlash(flashId);
            }

            /// <inheritdoc />
            Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetFlashList(global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.GetFlashListParameterDto parameterDto)
            {
                return GetFlashList(parameterDto);
            }

            /// <inheritdoc />
            Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetFlashListByManufacturer(int manufacturerId, int languageId)
            {
                return GetFlashListByManufacturer(manufacturerId, languageId);
            }

            /// <inheritdoc />
            Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto>> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetFlashListByUserCode(string userCode, int manufacturerId, int languageId)
            {
                // The forwarding keeps userCode, manufacturerId, languageId in the interface's
                // order, so no reordering happens between the interface and the array.
                return GetFlashListByUserCode(userCode, manufacturerId, languageId);
            }

            /// <inheritdoc />
            Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.ItemPromo> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetItem(string Code, int manufacturerId)
            {
                return GetItem(Code, manufacturerId);
            }

            /// <inheritdoc />
            Task<List<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FileDto>> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetListFilesAttachedFlashWithoutData(int flashId, int lgn_id)
            {
                return GetListFilesAttachedFlashWithoutData(flashId, lgn_id);
            }

            /// <inheritdoc />
            Task<List<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.ModuleDto>> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.GetModules(int languageId)
            {
                return GetModules(languageId);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.Flash.Contracts.IApiFlash.InsertAttachmentFile(int FlashId, int Lng_Id, System.Collections.ObjectModel.ObservableCollection<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.FileDto> files)
            {
                // The collection reference is forwarded as received. The public method then places
                // it into the argument array.
                return InsertAttachmentFile(FlashId, Lng_Id, files);
            }

            /// <inheritdoc />
            Task<bool> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.Ping()
            {
                // This forwards with no arguments, so the result is the same Task<bool> the public
                // Ping builds.
                return Ping();
            }

            /// <inheritdoc />
            Task<global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.UpdateFlash(global::Valtador.Server.Api.Flash.Contracts.DataTransferObjects.FlashDto flash)
            {
                return UpdateFlash(flash);
            }

            /// <inheritdoc />
            Task<string> global::Valtador.Server.Api.Flash.Contracts.IApiFlash.WhoAmI()
            {
                // This is the last forwarder. Each one only passes the call on, so changes to
                // request handling belong in the public methods above.
                return WhoAmI();
            }
        }
    }
}
