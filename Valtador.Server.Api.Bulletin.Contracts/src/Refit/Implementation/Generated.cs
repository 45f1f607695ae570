/*
 * Implements the bulletin service contract IApiBulletin as an HTTP client by handing every call to
 * Refit's request builder. Each method packs its parameters into an object array in declaration
 * order. It then asks IRequestBuilder for the request function of the interface method with that
 * name and parameter-type list, runs that function against the shared HttpClient, and casts the
 * returned object back to the method's declared Task type. The only state is the HttpClient and
 * request builder given to the constructor, which every method reads. Every operation appears
 * twice, once as a public method and once as an explicit IApiBulletin implementation, and the two
 * bodies are identical.
 */
using Refit;
using Valtador.Server.Api.Bulletin.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Refit.Implementation
{
    /// <summary>
    /// Outer static container for the client type; it declares no members besides the nested class.
    /// The attributes keep it out of code-coverage measurement, mark it as non-user code so a
    /// debugger running with Just My Code steps through it, and hide it from editor completion
    /// lists.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Valtador.Server.Api.Bulletin.ContractsRefitInternalGenerated.Preserve]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static class GeneratedValtador_Server_Api_Bulletin_Contracts
    {
        /// <summary>
        /// Client class for IApiBulletin. It is a private nested class, so code outside the outer
        /// static class cannot name it and uses an instance through the interface. For such callers
        /// the explicit implementations further down are the bodies that actually run.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::Valtador.Server.Api.Bulletin.ContractsRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class ValtadorServerApiBulletinContractsIApiBulletin
            : Valtador.Server.Api.Bulletin.Contracts.IApiBulletin
        {
            /// <inheritdoc />
            public HttpClient Client { get; }

            /// <summary>
            /// Set once in the constructor and read by every method to obtain the request function
            /// for that method. It is never reassigned, so all calls on one instance go through the
            /// same builder and whatever settings it was built with.
            /// </summary>
            readonly IRequestBuilder requestBuilder;

            /// <inheritdoc />
            public ValtadorServerApiBulletinContractsIApiBulletin(HttpClient client, IRequestBuilder requestBuilder)
            {
                // The HttpClient is exposed as Client and passed to each request function, so its
                // base address, default headers and message handlers apply to every call made
                // through this instance. Neither argument is checked here. A null builder shows up
                // only as a NullReferenceException when a method first calls it.
                Client = client;
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto> CreateBulletin(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto bulletin, int lng_Id)
            {
                // The array order is the parameter order of the interface method, and the request
                // function reads arguments by position. If bulletin and lng_Id were swapped here,
                // each value would be paired with the other parameter's attributes, and it would
                // not line up with the type list below.
                var arguments = new object[] { tokenBearer, bulletin, lng_Id };
                // The method name together with the exact list of parameter types picks the
                // IApiBulletin method whose attributes describe the request, which also keeps the
                // choice unambiguous if an overload of the same name is ever added. This list must
                // stay in step with the interface signature whenever a parameter is added, removed
                // or retyped.
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateBulletin", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto), typeof(int) });
                // The request function returns object. This cast succeeds only if that object
                // really is a Task of BulletinDto; any other task type throws InvalidCastException
                // at call time, not at compile time.
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<bool> CreateBulletinReadReceipt(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContext, int bulletinId, string userCode, System.DateTime readDate)
            {
                // bulletinId and readDate are value types, so storing them in the object array
                // boxes them. Boxing copies the value, so later changes to the caller's variables
                // cannot reach the request.
                var arguments = new object[] { tokenBearer, agoraContext, bulletinId, userCode, readDate };
                // Five types in the same order as the five arguments. The count and order here
                // must match the interface declaration, or the lookup names a signature that does
                // not exist.
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateBulletinReadReceipt", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(int), typeof(string), typeof(System.DateTime) });
                // The bool comes from the response as the request builder decodes it for this
                // method; nothing here inspects or changes it.
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<bool> DeleteBulletin(string tokenBearer, int bulletinId)
            {
                // Only the token and the id are sent as arguments, and the int id is boxed into
                // the array.
                var arguments = new object[] { tokenBearer, bulletinId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteBulletin", new System.Type[] { typeof(string), typeof(int) });
                // DeleteBulletin reports its outcome as a Task of bool, unlike
                // InsertUpdateBulletinRating further down, which yields no value.
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto> GetBulletin(string tokenBearer, int bulletinId, int lng_Id)
            {
                // bulletinId and lng_Id are both int, so swapping them would still compile and
                // still match the method, but each value would be sent as the other parameter.
                // Example: GetBulletin(t, 42, 1) puts 42 at index 1 as the bulletin id and 1 at
                // index 2 as the language id.
                var arguments = new object[] { tokenBearer, bulletinId, lng_Id };
                // The list int, int cannot tell the two ints apart; only their position does.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletin", new System.Type[] { typeof(string), typeof(int), typeof(int) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDocumentTypeDto>> GetBulletinDocumentTypes(string tokenBearer, int lng_Id)
            {
                // Two-element array of token and language id, the same shape used by
                // GetBulletinLinkTypes and GetSeverities.
                var arguments = new object[] { tokenBearer, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinDocumentTypes", new System.Type[] { typeof(string), typeof(int) });
                // The cast names the fully closed generic type, List of BulletinDocumentTypeDto. A
                // task whose list holds any other element type would fail here, even though both
                // are lists.
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDocumentTypeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetBulletinLinkClientTypesById(string tokenBearer, int bulletinId)
            {
                // Same argument shape as DeleteBulletin, token then bulletin id, but the result is
                // a list of plain strings rather than a bool.
                var arguments = new object[] { tokenBearer, bulletinId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinLinkClientTypesById", new System.Type[] { typeof(string), typeof(int) });
                // The element type here is string, not a DTO, matching the interface's declared
                // return type.
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<string>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetBulletinLinkCountriesById(string tokenBearer, int bulletinId)
            {
                var arguments = new object[] { tokenBearer, bulletinId };
                // This has the same argument and type lists as the client-types lookup above, so
                // the name string is the only thing that selects this interface method. If it were
                // copied from the method above without being changed, it would still resolve,
                // silently calling the other operation.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinLinkCountriesById", new System.Type[] { typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<string>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeDto>> GetBulletinLinkTypeChildren(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode, int lng_Id)
            {
                // bulletinLinkTypeCode is an enum from the Dtos namespace. Boxing keeps its enum
                // type rather than turning it into its underlying integer.
                var arguments = new object[] { tokenBearer, bulletinLinkTypeCode, lng_Id };
                // The type list names the enum type itself, not an integer type, because it must
                // equal the declared parameter type of the interface method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinLinkTypeChildren", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeDto>> GetBulletinLinkTypes(string tokenBearer, int lng_Id)
            {
                // Unlike the children lookup above, this takes no link-type code, only the token
                // and the language id.
                var arguments = new object[] { tokenBearer, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinLinkTypes", new System.Type[] { typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto>> GetBulletinRating(string tokenBearer, System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto> bulletinRatings, string userCode)
            {
                // The array holds the same List reference the caller passed in. Building the array
                // makes no copy of the list or its items.
                var arguments = new object[] { tokenBearer, bulletinRatings, userCode };
                // Generic parameter types are given fully closed, here List of BulletinRatingDto,
                // so they match the interface signature exactly.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinRating", new System.Type[] { typeof(string), typeof(System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto>), typeof(string) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto>> GetBulletins(string tokenBearer, int manufacturerId, int lng_Id)
            {
                // manufacturerId and lng_Id are both int, so, as in GetBulletin, only their order
                // keeps them apart.
                var arguments = new object[] { tokenBearer, manufacturerId, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletins", new System.Type[] { typeof(string), typeof(int), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>> GetBulletinSummaries(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContext, string userCode, int itemId, System.Nullable<int> itemId2, int lng_Id)
            {
                // itemId2 is a nullable int. Boxing a null nullable stores a null reference, and
                // boxing one that has a value stores a plain boxed int. Example: with itemId2 =
                // null, arguments[4] is null; with itemId2 = 7, it is a boxed int 7.
                var arguments = new object[] { tokenBearer, agoraContext, userCode, itemId, itemId2, lng_Id };
                // The fifth entry stays typeof(int?) even though the value at run time is a boxed
                // int or null. The lookup uses this declared list, not the run-time types of the
                // arguments.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummaries", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(string), typeof(int), typeof(System.Nullable<int>), typeof(int) });
                // Result list elements are BulletinSummaryDto, the same element type returned by
                // the logon, item-ids and doc-tree summary methods.
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>> GetBulletinSummariesAtLogon(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContext, string userCode, int lng_Id)
            {
                // Same first three arguments as GetBulletinSummaries, followed directly by lng_Id,
                // with no item ids.
                var arguments = new object[] { tokenBearer, agoraContext, userCode, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummariesAtLogon", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<int> GetBulletinSummariesAtLogonCount(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContext, string userCode)
            {
                // Same arguments as the logon summaries above minus lng_Id.
                var arguments = new object[] { tokenBearer, agoraContext, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummariesAtLogonCount", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(string) });
                // Only a count comes back, as Task of int, rather than the summaries themselves.
                return (System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>> GetBulletinSummariesByItemIdsForWS(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesByItemIdsForWSParamDto paramDto)
            {
                // All filter inputs travel inside one parameter object, so the array holds just
                // two entries whatever that object contains.
                var arguments = new object[] { tokenBearer, paramDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummariesByItemIdsForWS", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesByItemIdsForWSParamDto) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummariesCountDto> GetBulletinSummariesCount(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContext, string userCode, int itemId, System.Nullable<int> itemId2)
            {
                // The first five arguments are the same as GetBulletinSummaries, without lng_Id,
                // including the nullable itemId2 that is boxed to null when it has no value.
                var arguments = new object[] { tokenBearer, agoraContext, userCode, itemId, itemId2 };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummariesCount", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(string), typeof(int), typeof(System.Nullable<int>) });
                // The count comes back as a BulletinSummariesCountDto, not as the bare int
                // returned by the other count methods.
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummariesCountDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>> GetBulletinSummariesForDocTreeViewByParamDto(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesParamDto getBulletinSummariesParamDto)
            {
                // The whole query is one GetBulletinSummariesParamDto, passed as a single
                // reference.
                var arguments = new object[] { tokenBearer, getBulletinSummariesParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummariesForDocTreeViewByParamDto", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesParamDto) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.ItemBulletinIdsDto>> GetItemBulletinIds(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesParamDto getBulletinSummariesParamDto)
            {
                // Takes the same GetBulletinSummariesParamDto as the doc-tree method above. Only
                // the method name and the result type, a list of ItemBulletinIdsDto, differ.
                var arguments = new object[] { tokenBearer, getBulletinSummariesParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemBulletinIds", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesParamDto) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.ItemBulletinIdsDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSeverityDto>> GetSeverities(string tokenBearer, int lng_Id)
            {
                // Token and language id only; no bulletin or item is identified.
                var arguments = new object[] { tokenBearer, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSeverities", new System.Type[] { typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSeverityDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.ServiceVersionDto> GetVersion(string tokenBearer)
            {
                // Single-element array holding only the token, matching the one-entry type list
                // below.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new System.Type[] { typeof(string) });
                // Result is a single ServiceVersionDto, not a list.
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.ServiceVersionDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task InsertUpdateBulletinRating(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto bulletinRating, string userCode)
            {
                // The rating DTO and userCode follow the token in declaration order.
                var arguments = new object[] { tokenBearer, bulletinRating, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateBulletinRating", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto), typeof(string) });
                // Non-generic Task: callers can await completion and observe failure but get no
                // value. Task of T derives from Task, so this cast would also accept a task that
                // carries a result.
                return (System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<bool> Ping(string tokenBearer)
            {
                // Takes only the token, like GetVersion.
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new System.Type[] { typeof(string) });
                // The bool result is whatever the request builder decodes from the response.
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemLightDto>> SearchItem(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode, string reference, int manufacturerId, int lng_Id)
            {
                // reference is a string and may be null. A null string is stored as a null
                // element, with no check in this method.
                var arguments = new object[] { tokenBearer, bulletinLinkTypeCode, reference, manufacturerId, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchItem", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(int), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemLightDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<int> SearchItemCount(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode, string reference, int manufacturerId, int lng_Id)
            {
                // Identical arguments to SearchItem, in the same order.
                var arguments = new object[] { tokenBearer, bulletinLinkTypeCode, reference, manufacturerId, lng_Id };
                // The argument and type lists match SearchItem exactly, so this name string and
                // the int result are all that distinguish the count call from the search call.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchItemCount", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(int), typeof(int) });
                return (System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.RelatedItemsDto>> SearchRelatedItems(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode, string reference, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId, int lng_Id)
            {
                // Seven arguments: two code-and-reference pairs, then manufacturerId and lng_Id.
                // Example: SearchRelatedItems(t, a, "R1", b, "R2", 3, 1) fills indexes 1 and 2
                // with the first pair and 3 and 4 with the second. Swapping the pairs still
                // compiles and still matches, because both pairs have the same types.
                var arguments = new object[] { tokenBearer, bulletinLinkTypeCode, reference, bulletinLinkTypeCode2, reference2, manufacturerId, lng_Id };
                // The enum and string types alternate twice before the two ints, mirroring the
                // argument array position by position.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchRelatedItems", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(int), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.RelatedItemsDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<int> SearchRelatedItemsCount(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode, string reference, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId, int lng_Id)
            {
                // Same seven arguments as SearchRelatedItems, in the same order.
                var arguments = new object[] { tokenBearer, bulletinLinkTypeCode, reference, bulletinLinkTypeCode2, reference2, manufacturerId, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchRelatedItemsCount", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(int), typeof(int) });
                // Returns only the count of related items, as Task of int.
                return (System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto> UpdateBulletin(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto bulletin, int lng_Id)
            {
                // Same arguments and types as CreateBulletin. Only the method name decides which
                // interface method, and so which route and HTTP verb from its attributes, the
                // request uses.
                var arguments = new object[] { tokenBearer, bulletin, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateBulletin", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto), typeof(int) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            public System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BullteinsSummaryDto>> GetBulletinsByFilter(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinsByfilterParam filter)
            {
                // The filter object is the only argument after the token.
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinsByFilter", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinsByfilterParam) });
                // Elements are BullteinsSummaryDto, a different type from the BulletinSummaryDto
                // returned by the summary methods above, so the cast must name this exact type.
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BullteinsSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.CreateBulletin(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto bulletin, int lng_Id)
            {
                // Explicit implementation of IApiBulletin.CreateBulletin. A call through an
                // IApiBulletin reference binds here, not to the public CreateBulletin of the same
                // signature above. A change to how this request is built has to be made in both
                // bodies to behave the same whichever way the method is reached.
                var arguments = new object[] { tokenBearer, bulletin, lng_Id };
                // The name string must equal the one in the public copy, since both are meant to
                // resolve to the same interface method.
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateBulletin", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto), typeof(int) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.CreateBulletinReadReceipt(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContext, int bulletinId, string userCode, System.DateTime readDate)
            {
                // Arguments are boxed in the same order as in the public
                // CreateBulletinReadReceipt.
                var arguments = new object[] { tokenBearer, agoraContext, bulletinId, userCode, readDate };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreateBulletinReadReceipt", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(int), typeof(string), typeof(System.DateTime) });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.DeleteBulletin(string tokenBearer, int bulletinId)
            {
                var arguments = new object[] { tokenBearer, bulletinId };
                // The name string is an interface member name, not a URL; the route comes from the
                // attributes the builder finds on the method it resolves.
                var func = requestBuilder.BuildRestResultFuncForMethod("DeleteBulletin", new System.Type[] { typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletin(string tokenBearer, int bulletinId, int lng_Id)
            {
                // Same two-int ordering rule as the public GetBulletin: bulletinId at index 1,
                // lng_Id at index 2.
                var arguments = new object[] { tokenBearer, bulletinId, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletin", new System.Type[] { typeof(string), typeof(int), typeof(int) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDocumentTypeDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinDocumentTypes(string tokenBearer, int lng_Id)
            {
                var arguments = new object[] { tokenBearer, lng_Id };
                // A new type array and a new argument array are allocated on every call, and this
                // class keeps no cached request function between calls.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinDocumentTypes", new System.Type[] { typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDocumentTypeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<string>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinLinkClientTypesById(string tokenBearer, int bulletinId)
            {
                var arguments = new object[] { tokenBearer, bulletinId };
                // Only the method name separates this from the countries lookup below, since both
                // lists of types are the same.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinLinkClientTypesById", new System.Type[] { typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<string>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<string>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinLinkCountriesById(string tokenBearer, int bulletinId)
            {
                var arguments = new object[] { tokenBearer, bulletinId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinLinkCountriesById", new System.Type[] { typeof(string), typeof(int) });
                // Both link lookups produce lists of string. A cast to a list of any other element
                // type would compile but fail at run time.
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<string>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinLinkTypeChildren(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode, int lng_Id)
            {
                var arguments = new object[] { tokenBearer, bulletinLinkTypeCode, lng_Id };
                // The enum argument is boxed with its enum type, matching the enum entry in the
                // type list.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinLinkTypeChildren", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinLinkTypes(string tokenBearer, int lng_Id)
            {
                var arguments = new object[] { tokenBearer, lng_Id };
                // Two-element array, token then language id.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinLinkTypes", new System.Type[] { typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinRating(string tokenBearer, System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto> bulletinRatings, string userCode)
            {
                var arguments = new object[] { tokenBearer, bulletinRatings, userCode };
                // The caller's list reference is placed in the array as is.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinRating", new System.Type[] { typeof(string), typeof(System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto>), typeof(string) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletins(string tokenBearer, int manufacturerId, int lng_Id)
            {
                var arguments = new object[] { tokenBearer, manufacturerId, lng_Id };
                // manufacturerId at index 1 and lng_Id at index 2; only position separates these
                // two ints.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletins", new System.Type[] { typeof(string), typeof(int), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinSummaries(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContext, string userCode, int itemId, System.Nullable<int> itemId2, int lng_Id)
            {
                // With itemId2 null the array still has six elements. The null element keeps
                // lng_Id at index 5, where the request function expects it.
                var arguments = new object[] { tokenBearer, agoraContext, userCode, itemId, itemId2, lng_Id };
                // typeof(int?) here matches the declared parameter, whatever the boxed value turns
                // out to be.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummaries", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(string), typeof(int), typeof(System.Nullable<int>), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinSummariesAtLogon(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContext, string userCode, int lng_Id)
            {
                var arguments = new object[] { tokenBearer, agoraContext, userCode, lng_Id };
                // Arguments match the public logon-summaries method, with lng_Id last.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummariesAtLogon", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<int> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinSummariesAtLogonCount(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContext, string userCode)
            {
                var arguments = new object[] { tokenBearer, agoraContext, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummariesAtLogonCount", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(string) });
                // Count of logon summaries as Task of int.
                return (System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinSummariesByItemIdsForWS(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesByItemIdsForWSParamDto paramDto)
            {
                var arguments = new object[] { tokenBearer, paramDto };
                // Same two-entry shape as the public copy: token and parameter object.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummariesByItemIdsForWS", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesByItemIdsForWSParamDto) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummariesCountDto> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinSummariesCount(string tokenBearer, Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto agoraContext, string userCode, int itemId, System.Nullable<int> itemId2)
            {
                // Five arguments in the order of the interface method, with itemId2 possibly null.
                var arguments = new object[] { tokenBearer, agoraContext, userCode, itemId, itemId2 };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummariesCount", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto), typeof(string), typeof(int), typeof(System.Nullable<int>) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummariesCountDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinSummariesForDocTreeViewByParamDto(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesParamDto getBulletinSummariesParamDto)
            {
                var arguments = new object[] { tokenBearer, getBulletinSummariesParamDto };
                // Resolves the same interface method as the public doc-tree copy above.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinSummariesForDocTreeViewByParamDto", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesParamDto) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSummaryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.ItemBulletinIdsDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetItemBulletinIds(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesParamDto getBulletinSummariesParamDto)
            {
                var arguments = new object[] { tokenBearer, getBulletinSummariesParamDto };
                // Shares its parameter type with the doc-tree summaries method but resolves a
                // different interface method by name.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemBulletinIds", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinSummariesParamDto) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.ItemBulletinIdsDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSeverityDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetSeverities(string tokenBearer, int lng_Id)
            {
                var arguments = new object[] { tokenBearer, lng_Id };
                // Token and language id, as in the public GetSeverities.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetSeverities", new System.Type[] { typeof(string), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinSeverityDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.ServiceVersionDto> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetVersion(string tokenBearer)
            {
                var arguments = new object[] { tokenBearer };
                // GetVersion and Ping take only the token, so their type lists hold one element
                // each.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetVersion", new System.Type[] { typeof(string) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.ServiceVersionDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.InsertUpdateBulletinRating(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto bulletinRating, string userCode)
            {
                var arguments = new object[] { tokenBearer, bulletinRating, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("InsertUpdateBulletinRating", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinRatingDto), typeof(string) });
                // Cast to non-generic Task, as in the public copy; the caller receives completion
                // only.
                return (System.Threading.Tasks.Task)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<bool> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.Ping(string tokenBearer)
            {
                var arguments = new object[] { tokenBearer };
                var func = requestBuilder.BuildRestResultFuncForMethod("Ping", new System.Type[] { typeof(string) });
                // Interface-side Ping, with the same single-token request as the public method.
                return (System.Threading.Tasks.Task<bool>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemLightDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.SearchItem(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode, string reference, int manufacturerId, int lng_Id)
            {
                var arguments = new object[] { tokenBearer, bulletinLinkTypeCode, reference, manufacturerId, lng_Id };
                // The type list must mirror the argument array above it position by position:
                // string, enum, string, int, int.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchItem", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(int), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ItemLightDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<int> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.SearchItemCount(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode, string reference, int manufacturerId, int lng_Id)
            {
                var arguments = new object[] { tokenBearer, bulletinLinkTypeCode, reference, manufacturerId, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchItemCount", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(int), typeof(int) });
                // Count result as Task of int; arguments are the same as SearchItem.
                return (System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.RelatedItemsDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.SearchRelatedItems(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode, string reference, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId, int lng_Id)
            {
                var arguments = new object[] { tokenBearer, bulletinLinkTypeCode, reference, bulletinLinkTypeCode2, reference2, manufacturerId, lng_Id };
                // Seven types mirroring the seven boxed arguments above; both code-and-reference
                // pairs share types, so only their order keeps them apart.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchRelatedItems", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(int), typeof(int) });
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Common.Contracts.DataTransferObjects.RelatedItemsDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<int> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.SearchRelatedItemsCount(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode, string reference, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode bulletinLinkTypeCode2, string reference2, int manufacturerId, int lng_Id)
            {
                var arguments = new object[] { tokenBearer, bulletinLinkTypeCode, reference, bulletinLinkTypeCode2, reference2, manufacturerId, lng_Id };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchRelatedItemsCount", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinLinkTypeCode), typeof(string), typeof(int), typeof(int) });
                // Count of related items as Task of int.
                return (System.Threading.Tasks.Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.UpdateBulletin(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto bulletin, int lng_Id)
            {
                var arguments = new object[] { tokenBearer, bulletin, lng_Id };
                // UpdateBulletin and CreateBulletin differ here only in this name string.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdateBulletin", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto), typeof(int) });
                return (System.Threading.Tasks.Task<Valtador.Server.Api.Bulletin.Contracts.Dtos.BulletinDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BullteinsSummaryDto>> global::Valtador.Server.Api.Bulletin.Contracts.IApiBulletin.GetBulletinsByFilter(string tokenBearer, Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinsByfilterParam filter)
            {
                var arguments = new object[] { tokenBearer, filter };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBulletinsByFilter", new System.Type[] { typeof(string), typeof(Valtador.Server.Api.Bulletin.Contracts.Dtos.GetBulletinsByfilterParam) });
                // Casts to the list of BullteinsSummaryDto declared by the interface; any other
                // result type would throw InvalidCastException at this line.
                return (System.Threading.Tasks.Task<System.Collections.Generic.List<Valtador.Server.Api.Bulletin.Contracts.Dtos.BullteinsSummaryDto>>)func(Client, arguments);
            }
        }
    }
}
