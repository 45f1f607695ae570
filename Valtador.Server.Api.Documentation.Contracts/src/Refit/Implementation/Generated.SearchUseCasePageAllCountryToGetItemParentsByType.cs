/*
 * Implements the documentation API contract as Refit HTTP client methods. Each method puts its
 * parameters into an object array in declaration order and asks requestBuilder for the request
 * function matching the method name and parameter type list. It then invokes that function with
 * the shared Client and casts the returned object to the interface's task type. No method awaits,
 * inspects or changes the result, and none writes any state, so calls are independent and can be
 * made in any order. The first three methods are public; the rest are explicit interface
 * implementations, reachable only through an IApiDocumentation reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Threading.Tasks;
using System.Collections.Generic;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Documentation.Contracts;
using Valtador.Server.Api.Documentation.ContractsRefitInternalGenerated;

namespace Refit.Implementation {
    /// <inheritdoc />
    static partial class Generated {
        /// <inheritdoc />
        partial class ValtadorServerApiDocumentationContractsIApiDocumentation
            : global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation
        {
            /// <inheritdoc />
            public Task<List<ItemResultLocalizedDto>> SearchUseCasePageAllCountry(string tokenBearer, DocumentationContextDto docContext, int itemTypeId, int itemId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, bool? searchAllCountry)
            {
                // This order must match both the parameter list and the Type array on the next
                // line, because the request function maps arguments by position. Value types such
                // as itemTypeId are boxed, and a null searchAllCountry is stored as a null entry.
                var arguments = new object[] { tokenBearer, docContext, itemTypeId, itemId, rowPerPage, page, sortField, sortAscending, searchAllCountry };
                // The lookup is keyed by method name plus exact parameter types, so typeof(bool?)
                // is needed for searchAllCountry. A non-null bool? boxes to a plain bool and a
                // null one has no runtime type, so the signature cannot be recovered from the
                // argument values alone.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCasePageAllCountry", new Type[] { typeof(string), typeof(DocumentationContextDto), typeof(int), typeof(int), typeof(int), typeof(int), typeof(SearchPageField), typeof(bool), typeof(bool?) });
                // The delegate returns object. The cast succeeds only when the built function
                // produced a Task<List<ItemResultLocalizedDto>>; otherwise InvalidCastException is
                // thrown here, before the caller awaits anything.
                return (Task<List<ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task<List<ItemResultLocalizedDto>> SearchUseCasePageForWS(string tokenBearer, string atsCode, int typeId, int itemId, int lang, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
            {
                // Three string parameters sit at positions 0, 1 and 5. Swapping atsCode and
                // countryCode would still compile and still fit the string slots, so such a mix-up
                // only shows in the request that goes out.
                var arguments = new object[] { tokenBearer, atsCode, typeId, itemId, lang, countryCode, rowPerPage, page, sortField, sortAscending };
                // The name together with this ten-entry type list must identify one method on the
                // interface for the builder to resolve it.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchUseCasePageForWS", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(int), typeof(string), typeof(int), typeof(int), typeof(SearchPageField), typeof(bool) });
                // The task is returned without awaiting, so any failure of the HTTP call surfaces
                // when the caller awaits it, not in this method.
                return (Task<List<ItemResultLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            public Task UpdatePostIt(string tokenBearer, DocumentationContextDto context, int itemId, string message)
            {
                // Same four-argument shape as CreatePostIt, in the same order: token, context,
                // item id, message.
                var arguments = new object[] { tokenBearer, context, itemId, message };
                // UpdatePostIt and CreatePostIt share exactly this type list, so the name string
                // is the only thing that selects which request definition is used.
                var func = requestBuilder.BuildRestResultFuncForMethod("UpdatePostIt", new Type[] { typeof(string), typeof(DocumentationContextDto), typeof(int), typeof(string) });
                // A non-generic Task with no payload: its completion only signals that the call
                // has finished.
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.AddSearchUser(string tokenBearer, ContextDto context, int userId, string code, string url, int maxSearchUserCount)
            {
                // maxSearchUserCount and the two strings are passed through as given; nothing here
                // checks their range, emptiness or null.
                var arguments = new object[] { tokenBearer, context, userId, code, url, maxSearchUserCount };
                // The second entry is ContextDto rather than DocumentationContextDto, so this list
                // differs from the post-it methods' even though the leading parameters look
                // similar.
                var func = requestBuilder.BuildRestResultFuncForMethod("AddSearchUser", new Type[] { typeof(string), typeof(ContextDto), typeof(int), typeof(string), typeof(string), typeof(int) });
                // Being an explicit implementation, this method cannot be called on a variable
                // typed as the class itself, only through the interface.
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<ContextDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.AddUserSession(string tokenBearer, DocumentationContextDto context)
            {
                // Two arguments: the token and the documentation context. The context is passed as
                // the same reference the caller supplied.
                var arguments = new object[] { tokenBearer, context };
                // AddUserSession and CloseUserSession have identical parameter and return types;
                // only this name string tells their lookups apart.
                var func = requestBuilder.BuildRestResultFuncForMethod("AddUserSession", new Type[] { typeof(string), typeof(DocumentationContextDto) });
                // The result is a ContextDto, a different type from the DocumentationContextDto
                // that was passed in.
                return (Task<ContextDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<BrowseDocItemMobileDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.BrowseDocItemMobile(string tokenBearer, string userCode, int itemId, string filterCountryCode, string atsCode, AgoraContextDto agoraContextDto)
            {
                // agoraContextDto goes last, matching the signature; userCode, filterCountryCode
                // and atsCode are plain strings at positions 1, 3 and 4.
                var arguments = new object[] { tokenBearer, userCode, itemId, filterCountryCode, atsCode, agoraContextDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("BrowseDocItemMobile", new Type[] { typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(AgoraContextDto) });
                return (Task<List<BrowseDocItemMobileDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemNodeLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.BrowseDocumentationItem(string tokenBearer, DocumentationContextDto context, int itemId, int? browseItem)
            {
                // browseItem is int?. When it has no value, index 3 holds null, and the
                // typeof(int?) on the next line keeps the lookup working regardless.
                var arguments = new object[] { tokenBearer, context, itemId, browseItem };
                var func = requestBuilder.BuildRestResultFuncForMethod("BrowseDocumentationItem", new Type[] { typeof(string), typeof(DocumentationContextDto), typeof(int), typeof(int?) });
                // Returns a list of localized item nodes, the same result type as BrowseItem and
                // GetAllItems.
                return (Task<List<ItemNodeLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemNodeLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.BrowseItem(string tokenBearer, DocumentationContextPackagerDto docPackContext, int itemId, int? browseItem)
            {
                // BrowseItem differs from BrowseDocumentationItem only in taking
                // DocumentationContextPackagerDto, so the entry at index 1 of the type list
                // separates the two lookups.
                var arguments = new object[] { tokenBearer, docPackContext, itemId, browseItem };
                var func = requestBuilder.BuildRestResultFuncForMethod("BrowseItem", new Type[] { typeof(string), typeof(DocumentationContextPackagerDto), typeof(int), typeof(int?) });
                return (Task<List<ItemNodeLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<SearchUseCaseErrorsDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.CheckCodes(string tokenBearer, ContextSearchParamDto contextparam)
            {
                // All search parameters travel inside the single contextparam object beside the
                // token.
                var arguments = new object[] { tokenBearer, contextparam };
                var func = requestBuilder.BuildRestResultFuncForMethod("CheckCodes", new Type[] { typeof(string), typeof(ContextSearchParamDto) });
                // The result is a single SearchUseCaseErrorsDto, not a list.
                return (Task<SearchUseCaseErrorsDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<ContextDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.CloseUserSession(string tokenBearer, DocumentationContextDto context)
            {
                var arguments = new object[] { tokenBearer, context };
                var func = requestBuilder.BuildRestResultFuncForMethod("CloseUserSession", new Type[] { typeof(string), typeof(DocumentationContextDto) });
                return (Task<ContextDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemCompareNomenclatureDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.CompareNomenclature(string tokenBearer, ContextDto context, int itemId1, int itemId2, ComparisonType comparisonType)
            {
                // itemId1 and itemId2 are both int, so only their position keeps them apart.
                // Swapping them still compiles and sends the ids in reverse order.
                var arguments = new object[] { tokenBearer, context, itemId1, itemId2, comparisonType };
                // comparisonType must be listed as ComparisonType, not as its underlying integer
                // type, or the signature would not match.
                var func = requestBuilder.BuildRestResultFuncForMethod("CompareNomenclature", new Type[] { typeof(string), typeof(ContextDto), typeof(int), typeof(int), typeof(ComparisonType) });
                return (Task<List<ItemCompareNomenclatureDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.CreatePostIt(string tokenBearer, DocumentationContextDto context, int itemId, string message)
            {
                var arguments = new object[] { tokenBearer, context, itemId, message };
                var func = requestBuilder.BuildRestResultFuncForMethod("CreatePostIt", new Type[] { typeof(string), typeof(DocumentationContextDto), typeof(int), typeof(string) });
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.DeletePostIt(string tokenBearer, ContextDto context, int itemId)
            {
                // DeletePostIt takes a ContextDto and no message, unlike CreatePostIt and
                // UpdatePostIt, which take a DocumentationContextDto and a message string.
                var arguments = new object[] { tokenBearer, context, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("DeletePostIt", new Type[] { typeof(string), typeof(ContextDto), typeof(int) });
                return (Task)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemNodeLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetAllItems(string tokenBearer, DocumentationContextDto docContext, int browseItemId, int? itemTypeId)
            {
                // browseItemId always carries a value, while a null itemTypeId becomes a null
                // entry at index 3.
                var arguments = new object[] { tokenBearer, docContext, browseItemId, itemTypeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAllItems", new Type[] { typeof(string), typeof(DocumentationContextDto), typeof(int), typeof(int?) });
                return (Task<List<ItemNodeLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<AttachedItemDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetAttachedItem(string tokenBearer, ContextDto context, string Code, int ItemTypeId)
            {
                // Code and ItemTypeId keep their capitalised parameter names; only their position
                // in this array matters to the request function.
                var arguments = new object[] { tokenBearer, context, Code, ItemTypeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachedItem", new Type[] { typeof(string), typeof(ContextDto), typeof(string), typeof(int) });
                return (Task<AttachedItemDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<AttachedItemDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetAttachedItemByManufacturer(string tokenBearer, ContextDto context, string Code, int ManufacturerId, int ItemTypeId)
            {
                // ManufacturerId sits between Code and ItemTypeId. This makes the array and type
                // list one entry longer than GetAttachedItem's, which keeps the two lookups
                // distinct.
                var arguments = new object[] { tokenBearer, context, Code, ManufacturerId, ItemTypeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetAttachedItemByManufacturer", new Type[] { typeof(string), typeof(ContextDto), typeof(string), typeof(int), typeof(int) });
                return (Task<AttachedItemDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemRootLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetBrowseRoot(string tokenBearer, DocumentationContextDto docContext)
            {
                var arguments = new object[] { tokenBearer, docContext };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetBrowseRoot", new Type[] { typeof(string), typeof(DocumentationContextDto) });
                return (Task<List<ItemRootLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<IEnumerable<ItemLightDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetCodeAndLabelForItemIds(string tokenBearer, IEnumerable<int> itemIds)
            {
                // The array holds the same IEnumerable<int> reference the caller passed; nothing
                // in this method enumerates it.
                var arguments = new object[] { tokenBearer, itemIds };
                // The entry must be the declared IEnumerable<int>, not the runtime collection type
                // such as List<int>, for the lookup to match the interface method.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCodeAndLabelForItemIds", new Type[] { typeof(string), typeof(IEnumerable<int>) });
                // The result is typed as IEnumerable<ItemLightDto> rather than a List, and the
                // cast must use exactly that type.
                return (Task<IEnumerable<ItemLightDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<DocCountryDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetCountries(string tokenBearer, DocumentationContextDto context)
            {
                var arguments = new object[] { tokenBearer, context };
                // GetCountries and GetCountriesFilter take the same parameter types, so the name
                // is what distinguishes them.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCountries", new Type[] { typeof(string), typeof(DocumentationContextDto) });
                return (Task<List<DocCountryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<DocCountryDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetCountriesFilter(string tokenBearer, DocumentationContextDto context)
            {
                var arguments = new object[] { tokenBearer, context };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetCountriesFilter", new Type[] { typeof(string), typeof(DocumentationContextDto) });
                return (Task<List<DocCountryDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<DocumentationUpdateInfoDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetDocumentationUpdateInfo(string tokenBearer, int ManufacturerId, int LngId)
            {
                // No context object here: the manufacturer and language are sent as two bare ints
                // after the token.
                var arguments = new object[] { tokenBearer, ManufacturerId, LngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetDocumentationUpdateInfo", new Type[] { typeof(string), typeof(int), typeof(int) });
                return (Task<List<DocumentationUpdateInfoDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<string> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetFileHandlerUrl(string tokenBearer, int fileId, string userCode)
            {
                var arguments = new object[] { tokenBearer, fileId, userCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFileHandlerUrl", new Type[] { typeof(string), typeof(int), typeof(string) });
                // The result is a string-typed task. The Task<string> cast mirrors the interface
                // return type; any other type would throw here.
                return (Task<string>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<string> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetFileName(string tokenBearer, ContextDto context, int explodedViewId, int itemModelId)
            {
                // explodedViewId comes before itemModelId. Both are int, so swapping them is not
                // caught by the type list.
                var arguments = new object[] { tokenBearer, context, explodedViewId, itemModelId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFileName", new Type[] { typeof(string), typeof(ContextDto), typeof(int), typeof(int) });
                return (Task<string>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemFileZoneDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetFileZones(string tokenBearer, ContextDto context, int fileId)
            {
                // A single fileId identifies the file whose zones are requested, alongside the
                // token and context.
                var arguments = new object[] { tokenBearer, context, fileId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFileZones", new Type[] { typeof(string), typeof(ContextDto), typeof(int) });
                return (Task<List<ItemFileZoneDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemPartListMobileDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetFullItemPartListMobileWholesalerFromWS(string tokenBearer, string userCode, int item, int? itemBrowseId)
            {
                // item is always set, while itemBrowseId may be null and is then stored as a null
                // entry.
                var arguments = new object[] { tokenBearer, userCode, item, itemBrowseId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetFullItemPartListMobileWholesalerFromWS", new Type[] { typeof(string), typeof(string), typeof(int), typeof(int?) });
                return (Task<List<ItemPartListMobileDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<int?>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetIndicators(string tokenBearer, DocumentationContextDto docContext, int itemId)
            {
                // Only the token, context and one item id are sent.
                var arguments = new object[] { tokenBearer, docContext, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetIndicators", new Type[] { typeof(string), typeof(DocumentationContextDto), typeof(int) });
                // The result list has int? elements, so individual entries may be null.
                return (Task<List<int?>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemAccessoryListLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemAccessoryListByParamDto(string tokenBearer, GetItemAccessoriesParamDto itemAccessoriesParamDto)
            {
                // All accessory query parameters are carried by the single
                // GetItemAccessoriesParamDto argument.
                var arguments = new object[] { tokenBearer, itemAccessoriesParamDto };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemAccessoryListByParamDto", new Type[] { typeof(string), typeof(GetItemAccessoriesParamDto) });
                return (Task<List<ItemAccessoryListLocalizedDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<int> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemDocFile(string tokenBearer, DocumentationContextPackagerDto docPackContext, int item)
            {
                var arguments = new object[] { tokenBearer, docPackContext, item };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemDocFile", new Type[] { typeof(string), typeof(DocumentationContextPackagerDto), typeof(int) });
                // Task<int> yields a bare value-type result rather than a DTO or list.
                return (Task<int>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<int>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemDocIdFromPart(string tokenBearer, DocumentationContextDto docContext, int itemBrowseId, int itemNodeId, int itemPartId, string locateNb)
            {
                // Three int ids come in a row before locateNb. Their meaning depends only on
                // position, so the order here must match the signature exactly.
                var arguments = new object[] { tokenBearer, docContext, itemBrowseId, itemNodeId, itemPartId, locateNb };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemDocIdFromPart", new Type[] { typeof(string), typeof(DocumentationContextDto), typeof(int), typeof(int), typeof(int), typeof(string) });
                return (Task<List<int>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemFileZoneDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemFileZonesWithBrowseId(string tokenBearer, DocumentationContextDto context, int item, int itemBrowseId)
            {
                // Here itemBrowseId is a non-nullable int, unlike the int? used by
                // GetFullItemPartListMobileWholesalerFromWS, so its type entry is typeof(int).
                var arguments = new object[] { tokenBearer, context, item, itemBrowseId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemFileZonesWithBrowseId", new Type[] { typeof(string), typeof(DocumentationContextDto), typeof(int), typeof(int) });
                return (Task<List<ItemFileZoneDto>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<ItemInfoDto> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemInfo(string tokenBearer, DocumentationContextDto docContext, int itemID)
            {
                // itemID keeps its own capitalisation; the array is positional, so the name has no
                // effect here.
                var arguments = new object[] { tokenBearer, docContext, itemID };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemInfo", new Type[] { typeof(string), typeof(DocumentationContextDto), typeof(int) });
                return (Task<ItemInfoDto>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<int>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemLink(string tokenBearer, int itemId)
            {
                // GetItemLink sends no context object, only the token and the item id.
                var arguments = new object[] { tokenBearer, itemId };
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemLink", new Type[] { typeof(string), typeof(int) });
                return (Task<List<int>>)func(Client, arguments);
            }

            /// <inheritdoc />
            Task<List<ItemLightDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.GetItemParentsByType(string tokenBearer, DocumentationContextDto context, int itemId, int? itemBrowseId, string itemTypeCode)
            {
                // Two values may be absent: a null itemBrowseId and a null itemTypeCode are both
                // stored as null entries at indexes 3 and 4.
                var arguments = new object[] { tokenBearer, context, itemId, itemBrowseId, itemTypeCode };
                // typeof(int?) and typeof(string) supply the types that null entries cannot
                // provide, so the signature still resolves when both are null.
                var func = requestBuilder.BuildRestResultFuncForMethod("GetItemParentsByType", new Type[] { typeof(string), typeof(DocumentationContextDto), typeof(int), typeof(int?), typeof(string) });
                // Returns lightweight items, like GetCodeAndLabelForItemIds, but as a List rather
                // than an IEnumerable.
                return (Task<List<ItemLightDto>>)func(Client, arguments);
            }
        }
    }
}
