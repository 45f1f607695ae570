/*
 * Implements the documentation search contract as an HTTP client by handing every call to Refit's
 * request builder rather than building requests by hand. Each explicit interface method follows
 * the same three steps. It packs its parameters into an object array in declaration order, asks
 * the shared requestBuilder for the REST function matching the method name and exact parameter
 * type list, then invokes that function with the shared Client and the array. The returned object
 * is cast to the method's declared Task type, so callers await a deserialized list or count. The
 * methods share only requestBuilder and Client and assign neither, so no call needs another to run
 * first.
 */
namespace Refit.Implementation {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Net.Http;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Threading.Tasks;
    using global::System.Collections.Generic;

    using global::Refit;


    static partial class GeneratedValtador_Server_Api_Documentation_Contracts
    {
        partial class ValtadorServerApiDocumentationContractsIApiDocumentation : global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation
        {
            /// <summary>
            /// Explicit implementation, so it is reachable only through an IApiDocumentation
            /// reference, not through the class type itself. It returns the task from the request
            /// function directly and does no awaiting, catching or post-processing. The list the
            /// caller gets is exactly what Refit deserializes from the response.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.Search(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, string text)
            {
                // Positional packing. The request function reads arguments by index, so this order
                // must match both the interface parameter order and the type array on the next
                // line. Swapping docContext and text here would send each value into the other's
                // slot without any compile-time error.
                var arguments = new object[] { tokenBearer, docContext, text };
                // The lookup uses both the name string and the parameter types because a name
                // alone cannot tell overloads apart. The array must list exactly the interface
                // method's types in order. A missing or reordered entry makes the lookup miss this
                // method or land on a different overload.
                var func = requestBuilder.BuildRestResultFuncForMethod("Search", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(string) });
                // The delegate returns object, so this cast restores the static type. If the
                // request function produced a task of another result type, the language throws
                // InvalidCastException here, before any request is awaited.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Same shape as Search, with identical parameter types, but it asks for the
            /// "SearchAbstract" entry and expects ItemTypeResultDto items instead of localized
            /// items. Only the name string and the cast tell the two apart, so both must change
            /// together when the method is renamed or retyped.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchAbstract(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto DocContex, string text)
            {
                // DocContex is the parameter name as declared on this implementation. Only its
                // position in the array matters to the request function, so the spelling has no
                // effect on the call.
                var arguments = new object[] { tokenBearer, DocContex, text };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchAbstract", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(string) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Returns a bare count, Task&lt;int&gt;, so the response body is read as one integer
            /// rather than a list. It takes ContextDto instead of the DocumentationContextDto used
            /// by Search, and the type array below reflects that difference.
            /// </summary>
            Task<int> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchCount(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, string text, int itemTypeId)
            {
                // itemTypeId is a value type, so it is boxed into the object array. For example,
                // itemTypeId 5 becomes a boxed int at index 3, matching typeof(int) in the lookup
                // types.
                var arguments = new object[] { tokenBearer, context, text, itemTypeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchCount", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(string), typeof(int) });
                return (Task<int>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// manufacturerId and itemTypeId are nullable here, unlike in SearchPageManufacturer,
            /// so callers may leave either unset. A null value reaches the request function as a
            /// null array element.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchCountManufacturer(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, string text, int? manufacturerId, int? itemTypeId, string countryCode)
            {
                // When manufacturerId is null, index 3 holds null rather than a boxed int. When it
                // is 12, index 3 holds a boxed 12. Either way the slot stays in place, so
                // countryCode still lands at index 5.
                var arguments = new object[] { tokenBearer, context, text, manufacturerId, itemTypeId, countryCode };
                // typeof(int?) is a different Type from typeof(int), so the nullable markers here
                // are part of the match. Writing typeof(int) for either slot would stop this
                // lookup from finding the declared method.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchCountManufacturer", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(string), typeof(int?), typeof(int?), typeof(string) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Shares every parameter type with SearchCountManufacturer. The two are told apart
            /// only by the name string passed to the request builder, so that string must match
            /// this interface member exactly.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchCountManufacturerForSyvoZo(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, string text, int? manufacturerId, int? itemTypeId, string countryCode)
            {
                var arguments = new object[] { tokenBearer, context, text, manufacturerId, itemTypeId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchCountManufacturerForSyvoZo", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(string), typeof(int?), typeof(int?), typeof(string) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Mobile variant. A plain userCode string replaces the ContextDto, so the second slot
            /// carries a string and the second lookup type is typeof(string), not a context type.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchCountManufacturerMobile(string tokenBearer, string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode)
            {
                // Three string arguments sit at indexes 0 to 2. Their order is what separates
                // tokenBearer, userCode and text, because the types alone cannot.
                var arguments = new object[] { tokenBearer, userCode, text, manufacturerId, itemTypeId, countryCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchCountManufacturerMobile", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int?), typeof(int?), typeof(string) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// All search criteria travel in a single ContextSearchParamDto, so the argument list
            /// stays at two entries whatever filters the DTO carries.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchExtraUseCase(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextSearchParamDto contextParam)
            {
                // contextParam is a reference type and goes into the array as the same object
                // reference. Whatever the DTO holds at this moment is what the request function
                // receives.
                var arguments = new object[] { tokenBearer, contextParam };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchExtraUseCase", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextSearchParamDto) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }
    
            
            
            
            
            /// <summary>
            /// Pairs with SearchExtraUseCase. It takes the same two inputs but asks for the
            /// "SearchExtraUseCaseAbstract" entry and expects ItemTypeResultDto results.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchExtraUseCaseAbstract(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextSearchParamDto contextParam)
            {
                var arguments = new object[] { tokenBearer, contextParam };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchExtraUseCaseAbstract", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextSearchParamDto) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTypeResultDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Count counterpart of the extra use case search. It adds an int itemTypeId after the
            /// DTO and resolves to a single integer result.
            /// </summary>
            Task<int> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchExtraUseCaseCount(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextSearchParamDto contextParam, int itemTypeId)
            {
                // itemTypeId is boxed at index 2, after contextParam, matching the third lookup
                // type typeof(int).
                var arguments = new object[] { tokenBearer, contextParam, itemTypeId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchExtraUseCaseCount", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextSearchParamDto), typeof(int) });
                return (Task<int>)func(Client, arguments);
            }
    
            
            
            
            
            
            
            /// <summary>
            /// Paged version of the extra use case search. rowPerPage, page and sortAscending pass
            /// through unchecked, so zero or negative values reach the request function as given.
            /// Unlike SearchPage, it takes no sort field.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchExtraUseCasePage(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextSearchParamDto contextParam, int itemTypeId, int rowPerPage, int page, bool sortAscending)
            {
                // Six entries. For itemTypeId 3, rowPerPage 20, page 2 and sortAscending true, the
                // array is token, param, 3, 20, 2, true, each value type boxed in that order.
                var arguments = new object[] { tokenBearer, contextParam, itemTypeId, rowPerPage, page, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchExtraUseCasePage", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextSearchParamDto), typeof(int), typeof(int), typeof(int), typeof(bool) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Looks up items by familyCode for one manufacturer and language id, returning
            /// ItemLightResultDto entries. manufacturerId and lngId are plain int, so both must
            /// always be given.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchFamiliesByRef(string tokenBearer, string familyCode, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, familyCode, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchFamiliesByRef", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Count counterpart of SearchFamiliesByRef. It has the same four inputs in the same
            /// order but a different name string, so one request function builds the list and
            /// another builds the count.
            /// </summary>
            Task<int> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchFamiliesByRefCount(string tokenBearer, string familyCode, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, familyCode, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchFamiliesByRefCount", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });
                return (Task<int>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Carries the widest argument list in the class. It mixes three nullable filters,
            /// paging, an enum sort field and a direction flag, and returns
            /// ItemTreeResultLocalizedDto entries.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchItemTree(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, string text, int? manufacturerId, int? itemTypeId, int? browseItem, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                // Eleven entries in declaration order. sortField is an enum value and is boxed
                // like the ints, while a null browseItem is stored as null at index 5.
                var arguments = new object[] { tokenBearer, docContext, text, manufacturerId, itemTypeId, browseItem, countryCode, rowPerPage, page, sortField, sortAscending };
                // Eleven types matching the array one for one. SearchPageField appears as its own
                // enum type, not as int, so an enum argument is matched by that exact type.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchItemTree", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(string), typeof(int?), typeof(int?), typeof(int?), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeResultLocalizedDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Alternative to SearchItemTree that wraps the criteria in one ItemTreeParamDto. It
            /// returns the same ItemTreeResultLocalizedDto list type from a separate request entry.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchItemTreeByParamDto(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeParamDto itemTreeParam)
            {
                var arguments = new object[] { tokenBearer, itemTreeParam };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchItemTreeByParamDto", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeParamDto) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemTreeResultLocalizedDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Paged text search over a DocumentationContextDto. itemTypeId is required here,
            /// unlike the nullable filters elsewhere, and sortField picks the ordering column.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPage(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto docContext, string text, int itemTypeId, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                // For example, itemTypeId 4, rowPerPage 50 and page 1 fill indexes 3 to 5.
                // sortField and sortAscending follow at indexes 6 and 7.
                var arguments = new object[] { tokenBearer, docContext, text, itemTypeId, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPage", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocumentationContextDto), typeof(string), typeof(int), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Paged manufacturer search in which manufacturerId and itemTypeId are non-nullable
            /// ints. A caller with no manufacturer filter therefore cannot pass null here and must
            /// use one of the nullable variants instead.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPageManufacturer(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                // Ten entries. countryCode sits at index 5, between the ids and the paging values,
                // and the type array repeats that string slot at the same position.
                var arguments = new object[] { tokenBearer, context, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPageManufacturer", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(string), typeof(int), typeof(int), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Extends SearchPageManufacturer with a trailing atsCode string and returns
            /// ItemDetailForListsDto entries instead of localized items.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailForListsDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPageManufacturerByItemType(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending, string atsCode)
            {
                // atsCode is appended last at index 10, after sortAscending, matching the final
                // typeof(string) in the lookup list.
                var arguments = new object[] { tokenBearer, context, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending, atsCode };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPageManufacturerByItemType", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(string), typeof(int), typeof(int), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool), typeof(string) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailForListsDto>>)func(Client, arguments);
            }
    
            
            /// <summary>
            /// Places browseId and parentId right after context and before text. Every other search
            /// here puts text third, so callers must not assume that position.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPageManufacturerByParent(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, int? browseId, int? parentId, string text, int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                // Text moves to index 4 here. With browseId null and parentId 7, indexes 2 and 3
                // hold null and a boxed 7.
                var arguments = new object[] { tokenBearer, context, browseId, parentId, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPageManufacturerByParent", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(int?), typeof(int?), typeof(string), typeof(int?), typeof(int?), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Same as SearchPageManufacturerByParent except that parentIds is a single string
            /// instead of a nullable int. How several ids are packed into it is left to the caller
            /// and the server.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPageManufacturerByParents(string tokenBearer, global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto context, int? browseId, string parentIds, string text, int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                // parentIds at index 3 is a string, so the type array below carries typeof(string)
                // there. That is the only type difference from the ByParent lookup list.
                var arguments = new object[] { tokenBearer, context, browseId, parentIds, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPageManufacturerByParents", new global::System.Type[] { typeof(string), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.ContextDto), typeof(int?), typeof(string), typeof(string), typeof(int?), typeof(int?), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemResultLocalizedDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Mobile wholesaler paging. It keys on userCode instead of a ContextDto, takes
            /// required int ids and returns ItemDetailMobileDto entries.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailMobileDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPageManufacturerMobileWholesaler(string tokenBearer, string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField sortField, bool sortAscending)
            {
                var arguments = new object[] { tokenBearer, userCode, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPageManufacturerMobileWholesaler", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int), typeof(string), typeof(int), typeof(int), typeof(global::Valtador.Server.Api.Documentation.Contracts.Dtos.SearchPageField), typeof(bool) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemDetailMobileDto>>)func(Client, arguments);
            }
    
            
            
            
            /// <summary>
            /// Related-parts lookup keyed on a part reference plus a commercial reference. The
            /// parameter spelling commericalRef is used as it stands, and only its position at
            /// index 2 matters to the request function.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.RelatedItemsResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPartsByPartRefAndComRef(string tokenBearer, string partRef, string commericalRef, int manufacturerId, int lngId)
            {
                // Three strings come first: token, partRef, commericalRef. The order separates the
                // two references, because the types cannot.
                var arguments = new object[] { tokenBearer, partRef, commericalRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByPartRefAndComRef", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.RelatedItemsResultDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Count counterpart of SearchPartsByPartRefAndComRef. It has identical inputs and
            /// resolves to a single integer.
            /// </summary>
            Task<int> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPartsByPartRefAndComRefCount(string tokenBearer, string partRef, string commericalRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, partRef, commericalRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByPartRefAndComRefCount", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) });
                return (Task<int>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Mirrors the commercial reference variant with a technicalRef in the third slot. Both
            /// have the same type list, so only the name string picks the right entry.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.RelatedItemsResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPartsByPartRefAndTechRef(string tokenBearer, string partRef, string technicalRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, partRef, technicalRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByPartRefAndTechRef", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.RelatedItemsResultDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Count counterpart of SearchPartsByPartRefAndTechRef. Its type list matches the other
            /// part-reference methods exactly, so the name string is again the only thing that
            /// tells them apart.
            /// </summary>
            Task<int> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPartsByPartRefAndTechRefCount(string tokenBearer, string partRef, string technicalRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, partRef, technicalRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByPartRefAndTechRefCount", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) });
                return (Task<int>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Looks up parts by partRef alone for a manufacturer and language, returning
            /// ItemLightResultDto entries in the same list shape as SearchFamiliesByRef.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPartsByRef(string tokenBearer, string partRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, partRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByRef", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Count counterpart of SearchPartsByRef. It uses the same four arguments and lookup
            /// types.
            /// </summary>
            Task<int> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchPartsByRefCount(string tokenBearer, string partRef, int manufacturerId, int lngId)
            {
                var arguments = new object[] { tokenBearer, partRef, manufacturerId, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchPartsByRefCount", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });
                return (Task<int>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Multi-criteria product search returning DocProductDto entries. manufacturerId and
            /// brandId are nullable, so either filter can be left unset, and each of the four
            /// free-text criteria is a separate string slot.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocProductDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchProductMulticriteria(string tokenBearer, string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation)
            {
                // Eight entries. Indexes 1, 2, 5, 6 and 7 are strings, so their order alone
                // decides which value is read as userCode, atsCode, commercialRef, technicalRef or
                // designation.
                var arguments = new object[] { tokenBearer, userCode, atsCode, manufacturerId, brandId, commercialRef, technicalRef, designation };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductMulticriteria", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int?), typeof(int?), typeof(string), typeof(string), typeof(string) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.DocProductDto>>)func(Client, arguments);
            }
    
            
            
            
            
            
            
            /// <summary>
            /// Product search by a numeric userId rather than a user code. Only manufacturerId is
            /// nullable, while brandId is required, and the result is a ProductInfoDto list.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ProductInfoDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchProducts(string tokenBearer, int userId, int? manufacturerId, int brandId, string searchRef, string countryCode, int lngId)
            {
                // userId is boxed at index 1 as a plain int. A null manufacturerId leaves index 2
                // null while brandId at index 3 is always a boxed value.
                var arguments = new object[] { tokenBearer, userId, manufacturerId, brandId, searchRef, countryCode, lngId };
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProducts", new global::System.Type[] { typeof(string), typeof(int), typeof(int?), typeof(int), typeof(string), typeof(string), typeof(int) });
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ProductInfoDto>>)func(Client, arguments);
            }
    
            
            
            /// <summary>
            /// Looks up products by commercial reference for one manufacturer and language id,
            /// returning ItemLightResultDto entries. It has the same signature shape as
            /// SearchPartsByRef and SearchFamiliesByRef.
            /// </summary>
            Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>> global::Valtador.Server.Api.Documentation.Contracts.IApiDocumentation.SearchProductsByComRef(string tokenBearer, string commercialRef, int manufacturerId, int lngId)
            {
                // Four entries. For commercialRef "A1", manufacturerId 2 and lngId 1, the array is
                // token, "A1", boxed 2 and boxed 1.
                var arguments = new object[] { tokenBearer, commercialRef, manufacturerId, lngId };
                // Shares its type list with SearchPartsByRef and SearchFamiliesByRef, so
                // "SearchProductsByComRef" is the only thing that picks this method's request
                // definition.
                var func = requestBuilder.BuildRestResultFuncForMethod("SearchProductsByComRef", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) });
                // Cast back to the ItemLightResultDto list task the interface promises. A mismatch
                // in the request definition's return type would surface here as
                // InvalidCastException.
                return (Task<global::System.Collections.Generic.List<global::Valtador.Server.Api.Documentation.Contracts.Dtos.ItemLightResultDto>>)func(Client, arguments);
            }
        }
    }
}
