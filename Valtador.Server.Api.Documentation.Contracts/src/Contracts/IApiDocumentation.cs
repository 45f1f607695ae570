/*
 * Declares a Refit client for a documentation web API. Refit builds the implementation at run
 * time, and each method becomes an HTTP POST to the relative path in its attribute, resolved
 * against the base address the client is created with. Every method except Ping takes the caller's
 * token first, and Refit sends it as an Authorization header with the Bearer scheme. Scalar
 * arguments such as ints, strings, enums and dates go in the query string under their parameter
 * names. A lone complex argument, such as a context DTO or an id list, is serialized as the
 * request body. The interface holds no state, so each call is a separate request.
 */
using Refit;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Valtador.Server.Api.Documentation.Contracts
{
    /// <summary>
    /// Refit rejects a method with more than one unattributed complex argument, so adding a second
    /// DTO to any signature here needs a [Body] or [Query] attribute on one of them. By default
    /// Refit throws ApiException when the response status is not a success, and that includes the
    /// methods that return a bare Task.
    /// </summary>
    public interface IApiDocumentation
    {
        /// <summary>
        /// Returns no payload, so awaiting the Task only confirms a success status. The ContextDto
        /// is the body, while userId, code, url and maxSearchUserCount all travel in the query
        /// string.
        /// </summary>
        [Post("/AddSearchUser")]
        Task AddSearchUser([Authorize("Bearer")]string tokenBearer, ContextDto context, int userId, string code, string url, int maxSearchUserCount);

        /// <summary>
        /// Sends a DocumentationContextDto as the body and gets back a ContextDto, which is the
        /// type that methods such as GetManufacturers and SearchCount take. CloseUserSession below
        /// has exactly the same shape.
        /// </summary>
        [Post("/AddUserSession")]
        Task<ContextDto> AddUserSession([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context);

        /// <summary>
        /// Has no context DTO of its own: the user is named by the userCode string in the query.
        /// The AgoraContextDto is the only complex argument, so it becomes the body.
        /// </summary>
        [Post("/BrowseDocItemMobile")]
        Task<List<BrowseDocItemMobileDto>> BrowseDocItemMobile([Authorize("Bearer")]string tokenBearer, string userCode, int itemId, string filterCountryCode, string atsCode, AgoraContextDto agoraContextDto);

        /// <summary>
        /// browseItem is nullable here. BrowseItem below takes the same item arguments but a
        /// DocumentationContextPackagerDto, so the two send different body shapes to different
        /// paths.
        /// </summary>
        [Post("/BrowseDocumentationItem")]
        Task<List<ItemNodeLocalizedDto>> BrowseDocumentationItem([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context, int itemId, int? browseItem);

        [Post("/BrowseItem")]
        Task<List<ItemNodeLocalizedDto>> BrowseItem([Authorize("Bearer")]string tokenBearer, DocumentationContextPackagerDto docPackContext, int itemId, int? browseItem);

        /// <summary>
        /// Everything except the token sits in the ContextSearchParamDto body, so the query string
        /// is empty. SearchExtraUseCase and its sibling methods take the same parameter type.
        /// </summary>
        [Post("/CheckCodes")]
        Task<SearchUseCaseErrorsDto> CheckCodes([Authorize("Bearer")]string tokenBearer, ContextSearchParamDto contextparam);

        [Post("/CloseUserSession")]
        Task<ContextDto> CloseUserSession([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context);

        /// <summary>
        /// Both item ids and the ComparisonType value go in the query under their own keys.
        /// Swapping the first two arguments at a call site therefore swaps which id the server
        /// receives as itemId1.
        /// </summary>
        [Post("/CompareNomenclature")]
        Task<List<ItemCompareNomenclatureDto>> CompareNomenclature([Authorize("Bearer")]string tokenBearer, ContextDto context, int itemId1, int itemId2, ComparisonType comparisonType);

        /// <summary>
        /// The message text travels in the query string rather than the body, because only the
        /// context DTO counts as complex. A long message therefore lengthens the URL. UpdatePostIt
        /// has the same shape.
        /// </summary>
        [Post("/CreatePostIt")]
        Task CreatePostIt([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context, int itemId, string message);

        [Post("/DeletePostIt")]
        Task DeletePostIt([Authorize("Bearer")]string tokenBearer, ContextDto context, int itemId);

        [Post("/GetAllItems")]
        Task<List<ItemNodeLocalizedDto>> GetAllItems([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, int browseItemId, int? itemTypeId);

        /// <summary>
        /// Code and ItemTypeId are capitalised, and Refit uses parameter names as query keys, so
        /// the request carries Code= and ItemTypeId= with that exact casing. Renaming either
        /// parameter changes the key that is sent.
        /// </summary>
        [Post("/GetAttachedItem")]
        Task<AttachedItemDto> GetAttachedItem([Authorize("Bearer")]string tokenBearer, ContextDto context, string Code, int ItemTypeId);

        /// <summary>
        /// Adds a ManufacturerId query key, also capitalised, to the GetAttachedItem arguments. The
        /// ContextDto remains the body.
        /// </summary>
        [Post("/GetAttachedItemByManufacturer")]
        Task<AttachedItemDto> GetAttachedItemByManufacturer([Authorize("Bearer")]string tokenBearer, ContextDto context, string Code, int ManufacturerId, int ItemTypeId);

        [Post("/GetBrowseRoot")]
        Task<List<ItemRootLocalizedDto>> GetBrowseRoot([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext);

        /// <summary>
        /// The IEnumerable&lt;int&gt; is the only complex argument, so the id list is serialized as
        /// the body rather than spread over the query string.
        /// </summary>
        [Post("/GetCodeAndLabelForItemIds")]
        Task<IEnumerable<ItemLightDto>> GetCodeAndLabelForItemIds([Authorize("Bearer")]string tokenBearer, IEnumerable<int> itemIds);

        [Post("/GetCountries")]
        Task<List<DocCountryDto>> GetCountries([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context);

        [Post("/GetCountriesFilter")]
        Task<List<DocCountryDto>> GetCountriesFilter([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context);

        /// <summary>
        /// Has no complex argument, so the POST carries no body. ManufacturerId and LngId, with
        /// that casing, are the only query keys.
        /// </summary>
        [Post("/GetDocumentationUpdateInfo")]
        Task<List<DocumentationUpdateInfoDto>> GetDocumentationUpdateInfo([Authorize("Bearer")]string tokenBearer, int ManufacturerId, int LngId);

        /// <summary>
        /// Refit returns a string result as the raw response text, so any JSON quoting the server
        /// adds stays in the value. GetFileName and GetProductStatusCodeById behave the same way.
        /// </summary>
        [Post("/GetFileHandlerUrl")]
        Task<string> GetFileHandlerUrl([Authorize("Bearer")]string tokenBearer, int fileId, string userCode);

        [Post("/GetFileName")]
        Task<string> GetFileName([Authorize("Bearer")]string tokenBearer, ContextDto context, int explodedViewId, int itemModelId);

        [Post("/GetFileZones")]
        Task<List<ItemFileZoneDto>> GetFileZones([Authorize("Bearer")]string tokenBearer, ContextDto context, int fileId);

        [Post("/GetFullItemPartListMobileWholesalerFromWS")]
        Task<List<ItemPartListMobileDto>> GetFullItemPartListMobileWholesalerFromWS([Authorize("Bearer")]string tokenBearer, string userCode, int item, int? itemBrowseId);

        /// <summary>
        /// The result is List&lt;int?&gt;, so individual entries can be null and must be checked
        /// before a caller uses them as ints.
        /// </summary>
        [Post("/GetIndicators")]
        Task<List<int?>> GetIndicators([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, int itemId);

        [Post("/GetItemAccessoryListByParamDto")]
        Task<List<ItemAccessoryListLocalizedDto>> GetItemAccessoryListByParamDto([Authorize("Bearer")]string tokenBearer, GetItemAccessoriesParamDto itemAccessoriesParamDto);

        [Post("/GetItemDocFile")]
        Task<int> GetItemDocFile([Authorize("Bearer")]string tokenBearer, DocumentationContextPackagerDto docPackContext, int item);

        [Post("/GetItemDocIdFromPart")]
        Task<List<int>> GetItemDocIdFromPart([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, int itemBrowseId, int itemNodeId, int itemPartId, string locateNb);

        [Post("/GetItemFileZonesWithBrowseId")]
        Task<List<ItemFileZoneDto>> GetItemFileZonesWithBrowseId([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context, int item, int itemBrowseId);

        [Post("/GetItemInfo")]
        Task<ItemInfoDto> GetItemInfo([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, int itemID);

        [Post("/GetItemLink")]
        Task<List<int>> GetItemLink([Authorize("Bearer")]string tokenBearer, int itemId);

        /// <summary>
        /// The type filter is passed here as the string itemTypeCode, whereas GetAllItems filters
        /// by the nullable numeric itemTypeId. itemBrowseId may be null.
        /// </summary>
        [Post("/GetItemParentsByType")]
        Task<List<ItemLightDto>> GetItemParentsByType([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context, int itemId, int? itemBrowseId, string itemTypeCode);

        [Post("/GetItemPartInfo")]
        Task<ItemPartInfoDto> GetItemPartInfo([Authorize("Bearer")]string tokenBearer, DocumentationContextPackagerDto docPackContext, int itemID);

        [Post("/GetItemPartListFromFileWithBrowseId")]
        Task<List<ItemPartListLocalizedDto>> GetItemPartListFromFileWithBrowseId([Authorize("Bearer")]string tokenBearer, DocumentationContextPackagerDto docPackContext, int item, int itemBrowseId);

        [Post("/GetItemPartListFromFileWithBrowseIdWithSerials")]
        Task<List<ItemPartListLocalizedWithSerialsDto>> GetItemPartListFromFileWithBrowseIdWithSerials([Authorize("Bearer")]string tokenBearer, DocumentationContextPackagerDto docPackContext, int item, int itemBrowseId);

        [Post("/GetItemPartListMobileWholesaler")]
        Task<List<ItemPartListMobileDto>> GetItemPartListMobileWholesaler([Authorize("Bearer")]string tokenBearer, AgoraContextDto agoraContextDto, string userCode, int item, int? itemBrowseId);

        /// <summary>
        /// Returns nested lists, so the server can send back several sequences of ItemTreeParentDto
        /// for one itemId. An empty outer list means no sequence came back.
        /// </summary>
        [Post("/GetItemPath")]
        Task<List<List<ItemTreeParentDto>>> GetItemPath([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context, int itemId, int kindOfItem);

        [Post("/GetItemReplaceList")]
        Task<List<ItemPartListLocalizedDto>> GetItemReplaceList([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, int itemID);

        /// <summary>
        /// Unlike most methods here, this one identifies the session by a plain int sessionId in
        /// the query rather than by a context DTO. The item ids form the body.
        /// </summary>
        [Post("/GetItemsReplace")]
        Task<IEnumerable<ItemReplacementDto>> GetItemsReplace([Authorize("Bearer")]string tokenBearer, int sessionId, IEnumerable<int> itemIds);

        [Post("/GetItemToolFileIds")]
        Task<IEnumerable<ItemToolFileIdDto>> GetItemToolFileIds([Authorize("Bearer")]string tokenBearer, int manufactureId);

        [Post("/GetManufacturerById")]
        Task<DocManufacturerDto> GetManufacturerById([Authorize("Bearer")]string tokenBearer, ContextDto context, int manufacturerID);

        [Post("/GetManufacturers")]
        Task<List<DocManufacturerDto>> GetManufacturers([Authorize("Bearer")]string tokenBearer, ContextDto context);

        [Post("/GetParentItems")]
        Task<List<int>> GetParentItems([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, int? browseItem, int rootItem, int item);

        /// <summary>
        /// date is a DateTime scalar, so Refit's URL parameter formatter writes it into the query
        /// string. Its textual form there, not the body serializer, decides what the server
        /// receives. GetProductsByManufacturer passes its date the same way.
        /// </summary>
        [Post("/GetPartsByManufacturerWithPrice")]
        Task<List<ManufacturerPartInfoDto>> GetPartsByManufacturerWithPrice([Authorize("Bearer")]string tokenBearer, int manufacturerId, int lngId, DateTime date, string userCode);

        [Post("/GetPrintableDoc")]
        Task<PrintableDocDto> GetPrintableDoc([Authorize("Bearer")]string tokenBearer, DocumentationContextPackagerDto docPackContext, int explodedViewId, int? browseItemId, int itemModelId);

        [Post("/GetProductDivisions")]
        Task<List<ProductDivisionDto>> GetProductDivisions([Authorize("Bearer")]string tokenBearer, int manufacturerId, int? lngId);

        [Post("/GetProductDocumentationTreeForWS")]
        Task<List<ProductDocumentationChapterForWS>> GetProductDocumentationTreeForWS([Authorize("Bearer")]string tokenBearer, int itemId, int lngId);

        [Post("/GetProductsByComRefBrandManufacturer")]
        Task<List<ManufacturerProductInfoDto>> GetProductsByComRefBrandManufacturer([Authorize("Bearer")]string tokenBearer, int manufacturerId, string commercialReference, string codeBrand, int lngId, string countryCode);

        [Post("/GetProductsByManufacturer")]
        Task<List<ManufacturerProductInfoDto>> GetProductsByManufacturer([Authorize("Bearer")]string tokenBearer, int manufacturerId, int lngId, string countryCode, DateTime date);

        [Post("/GetProductStatusCodeById")]
        Task<string> GetProductStatusCodeById([Authorize("Bearer")]string tokenBearer, int productId);

        [Post("/GetSearchTypeList")]
        Task<List<ItemTypeLocalizedDto>> GetSearchTypeList([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext);

        [Post("/GetSearchUserList")]
        Task<List<SearchUserDto>> GetSearchUserList([Authorize("Bearer")]string tokenBearer, ContextDto context, int count);

        [Post("/GetSpecificTools")]
        Task<IEnumerable<SpecificToolDto>> GetSpecificTools([Authorize("Bearer")]string tokenBearer, int manufactureId, int lngId, string userCode);

        [Post("/GetUseCaseTypeList")]
        Task<List<ItemTypeLocalizedDto>> GetUseCaseTypeList([Authorize("Bearer")]string tokenBearer, ContextDto context);

        [Post("/GetUserSession")]
        Task<ContextDto> GetUserSession([Authorize("Bearer")]string tokenBearer, int userId);

        [Post("/GetVeByItemId")]
        Task<List<BrowseVPResultDto>> GetVeByItemId([Authorize("Bearer")]string tokenBearer, ContextDto context, int itemId);

        [Post("/LoadItemAccessoryDetail")]
        Task<ItemDetailAccessoryDto> LoadItemAccessoryDetail([Authorize("Bearer")]string tokenBearer, DocumentationContextPackagerDto docPackContext, int itemId);

        [Post("/LoadItemByCode")]
        Task<ItemNodeLocalizedDto> LoadItemByCode([Authorize("Bearer")]string tokenBearer, ContextDto context, string itemCode);

        [Post("/LoadItemDetail")]
        Task<ItemDetailLocalizedDto> LoadItemDetail([Authorize("Bearer")]string tokenBearer, DocumentationContextPackagerDto docPackContext, int itemId);

        [Post("/LoadItemDetailFromFile")]
        Task<ItemDetailLocalizedDto> LoadItemDetailFromFile([Authorize("Bearer")]string tokenBearer, DocumentationContextPackagerDto docPackContext, int itemId);

        [Post("/LoadItemType")]
        Task<ItemTypeLocalizedDto> LoadItemType([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context, int itemTypeId);

        [Post("/LoadItemTypes")]
        Task<List<ItemTypeLocalizedDto>> LoadItemTypes([Authorize("Bearer")]string tokenBearer, DocumentationContextPackagerDto docPackContext);

        [Post("/LoadItemTypesFromFile")]
        Task<List<ItemTypeLocalizedDto>> LoadItemTypesFromFile([Authorize("Bearer")]string tokenBearer, DocumentationContextPackagerDto docPackContext);

        [Post("/LoadPostIt")]
        Task<PostItDto> LoadPostIt([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context, int itemId);

        /// <summary>
        /// This is the only method without the token parameter, so Refit adds no Authorization
        /// header. Its bool result is deserialized from the response body.
        /// </summary>
        [Post("/Ping")]
        Task<bool> Ping();

        [Post("/Search")]
        Task<List<ItemResultLocalizedDto>> Search([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, string text);

        /// <summary>
        /// The context parameter is named DocContex, but the name only matters to C# callers: the
        /// DTO goes in the body, where its parameter name is not sent.
        /// </summary>
        [Post("/SearchAbstract")]
        Task<List<ItemTypeResultDto>> SearchAbstract([Authorize("Bearer")]string tokenBearer, DocumentationContextDto DocContex, string text);

        /// <summary>
        /// Returns one int for a text and an item type, while SearchPage below takes the same text
        /// and itemTypeId plus paging. A caller building a pager divides a total by rowPerPage and
        /// rounds up: a total of 45 with rowPerPage 20 gives 3 pages.
        /// </summary>
        [Post("/SearchCount")]
        Task<int> SearchCount([Authorize("Bearer")]string tokenBearer, ContextDto context, string text, int itemTypeId);

        /// <summary>
        /// SearchCountManufacturerForSyvoZo below has an identical signature and differs only in
        /// path. The nullable manufacturerId and itemTypeId let a caller pass null for either
        /// filter.
        /// </summary>
        [Post("/SearchCountManufacturer")]
        Task<List<ItemTypeResultDto>> SearchCountManufacturer([Authorize("Bearer")]string tokenBearer, ContextDto context, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        [Post("/SearchCountManufacturerForSyvoZo")]
        Task<List<ItemTypeResultDto>> SearchCountManufacturerForSyvoZo([Authorize("Bearer")]string tokenBearer, ContextDto context, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        /// <summary>
        /// Identifies the user by a userCode string instead of a context DTO, so the request has no
        /// body. SearchStrictCountManufacturerMobile has exactly the same arguments.
        /// </summary>
        [Post("/SearchCountManufacturerMobile")]
        Task<List<ItemTypeResultDto>> SearchCountManufacturerMobile([Authorize("Bearer")]string tokenBearer, string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        [Post("/SearchExtraUseCase")]
        Task<List<ItemResultLocalizedDto>> SearchExtraUseCase([Authorize("Bearer")]string tokenBearer, ContextSearchParamDto contextParam);

        [Post("/SearchExtraUseCaseAbstract")]
        Task<List<ItemTypeResultDto>> SearchExtraUseCaseAbstract([Authorize("Bearer")]string tokenBearer, ContextSearchParamDto contextParam);

        [Post("/SearchExtraUseCaseCount")]
        Task<int> SearchExtraUseCaseCount([Authorize("Bearer")]string tokenBearer, ContextSearchParamDto contextParam, int itemTypeId);

        /// <summary>
        /// page, rowPerPage and sortAscending are query values beside the ContextSearchParamDto
        /// body, so on this path paging is not carried inside the DTO.
        /// </summary>
        [Post("/SearchExtraUseCasePage")]
        Task<List<ItemResultLocalizedDto>> SearchExtraUseCasePage([Authorize("Bearer")]string tokenBearer, ContextSearchParamDto contextParam, int itemTypeId, int rowPerPage, int page, bool sortAscending);

        /// <summary>
        /// Each search-by-reference method from here to SearchProductsByTechRef has a twin ending
        /// in Count with identical arguments that returns an int instead of a list. There are six
        /// such pairs.
        /// </summary>
        [Post("/SearchFamiliesByRef")]
        Task<List<ItemLightResultDto>> SearchFamiliesByRef([Authorize("Bearer")]string tokenBearer, string familyCode, int manufacturerId, int lngId);

        [Post("/SearchFamiliesByRefCount")]
        Task<int> SearchFamiliesByRefCount([Authorize("Bearer")]string tokenBearer, string familyCode, int manufacturerId, int lngId);

        /// <summary>
        /// Takes ten arguments after the token, most of them nullable filters.
        /// SearchItemTreeByParamDto below returns the same result type from a single
        /// ItemTreeParamDto body.
        /// </summary>
        [Post("/SearchItemTree")]
        Task<List<ItemTreeResultLocalizedDto>> SearchItemTree([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, string text, int? manufacturerId, int? itemTypeId, int? browseItem, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        [Post("/SearchItemTreeByParamDto")]
        Task<List<ItemTreeResultLocalizedDto>> SearchItemTreeByParamDto([Authorize("Bearer")]string tokenBearer, ItemTreeParamDto itemTreeParam);

        [Post("/SearchPage")]
        Task<List<ItemResultLocalizedDto>> SearchPage([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, string text, int itemTypeId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        [Post("/SearchPageManufacturer")]
        Task<List<ItemResultLocalizedDto>> SearchPageManufacturer([Authorize("Bearer")]string tokenBearer, ContextDto context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// Adds a trailing atsCode string to the SearchPageManufacturer arguments and returns
        /// ItemDetailForListsDto instead of ItemResultLocalizedDto.
        /// </summary>
        [Post("/SearchPageManufacturerByItemType")]
        Task<List<ItemDetailForListsDto>> SearchPageManufacturerByItemType([Authorize("Bearer")]string tokenBearer, ContextDto context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, string atsCode);

        [Post("/SearchPageManufacturerByParent")]
        Task<List<ItemResultLocalizedDto>> SearchPageManufacturerByParent([Authorize("Bearer")]string tokenBearer, ContextDto context, int? browseId, int? parentId, string text, int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// parentIds is a single string, so several parents travel as one query value whose format
        /// the caller must build. SearchPageManufacturerByParent takes one nullable parentId
        /// instead.
        /// </summary>
        [Post("/SearchPageManufacturerByParents")]
        Task<List<ItemResultLocalizedDto>> SearchPageManufacturerByParents([Authorize("Bearer")]string tokenBearer, ContextDto context, int? browseId, string parentIds, string text, int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        [Post("/SearchPageManufacturerMobileWholesaler")]
        Task<List<ItemDetailMobileDto>> SearchPageManufacturerMobileWholesaler([Authorize("Bearer")]string tokenBearer, string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// The second parameter is named commericalRef, and that exact name is the query key.
        /// Renaming it would change the key the server receives, here and in the Count twin.
        /// </summary>
        [Post("/SearchPartsByPartRefAndComRef")]
        Task<List<RelatedItemsResultDto>> SearchPartsByPartRefAndComRef([Authorize("Bearer")]string tokenBearer, string partRef, string commericalRef, int manufacturerId, int lngId);

        [Post("/SearchPartsByPartRefAndComRefCount")]
        Task<int> SearchPartsByPartRefAndComRefCount([Authorize("Bearer")]string tokenBearer, string partRef, string commericalRef, int manufacturerId, int lngId);

        [Post("/SearchPartsByPartRefAndTechRef")]
        Task<List<RelatedItemsResultDto>> SearchPartsByPartRefAndTechRef([Authorize("Bearer")]string tokenBearer, string partRef, string technicalRef, int manufacturerId, int lngId);

        [Post("/SearchPartsByPartRefAndTechRefCount")]
        Task<int> SearchPartsByPartRefAndTechRefCount([Authorize("Bearer")]string tokenBearer, string partRef, string technicalRef, int manufacturerId, int lngId);

        [Post("/SearchPartsByRef")]
        Task<List<ItemLightResultDto>> SearchPartsByRef([Authorize("Bearer")]string tokenBearer, string partRef, int manufacturerId, int lngId);

        [Post("/SearchPartsByRefCount")]
        Task<int> SearchPartsByRefCount([Authorize("Bearer")]string tokenBearer, string partRef, int manufacturerId, int lngId);

        [Post("/SearchProductMulticriteria")]
        Task<List<DocProductDto>> SearchProductMulticriteria([Authorize("Bearer")]string tokenBearer, string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation);

        /// <summary>
        /// brandId is a non-nullable int and must be supplied, while manufacturerId may be null.
        /// </summary>
        [Post("/SearchProducts")]
        Task<List<ProductInfoDto>> SearchProducts([Authorize("Bearer")]string tokenBearer, int userId, int? manufacturerId, int brandId, string searchRef, string countryCode, int lngId);

        [Post("/SearchProductsByComRef")]
        Task<List<ItemLightResultDto>> SearchProductsByComRef([Authorize("Bearer")]string tokenBearer, string commercialRef, int manufacturerId, int lngId);

        [Post("/SearchProductsByComRefCount")]
        Task<int> SearchProductsByComRefCount([Authorize("Bearer")]string tokenBearer, string commercialRef, int manufacturerId, int lngId);

        [Post("/SearchProductsByTechRef")]
        Task<List<ItemLightResultDto>> SearchProductsByTechRef([Authorize("Bearer")]string tokenBearer, string technicalReference, int manufacturerId, int lngId);

        [Post("/SearchProductsByTechRefCount")]
        Task<int> SearchProductsByTechRefCount([Authorize("Bearer")]string tokenBearer, string technicalReference, int manufacturerId, int lngId);

        [Post("/SearchStrictCountManufacturerMobile")]
        Task<List<ItemTypeResultDto>> SearchStrictCountManufacturerMobile([Authorize("Bearer")]string tokenBearer, string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        /// <summary>
        /// Has exactly the same arguments and result type as
        /// SearchPageManufacturerMobileWholesaler, differing only in path.
        /// </summary>
        [Post("/SearchStrictPageManufacturerMobileWholesaler")]
        Task<List<ItemDetailMobileDto>> SearchStrictPageManufacturerMobileWholesaler([Authorize("Bearer")]string tokenBearer, string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        [Post("/SearchUseCase")]
        Task<List<ItemResultLocalizedDto>> SearchUseCase([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, int itemId);

        [Post("/SearchUseCaseAbstract")]
        Task<List<ItemTypeResultDto>> SearchUseCaseAbstract([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, int itemId);

        /// <summary>
        /// Adds a nullable searchAllCountry flag to the SearchUseCaseAbstract arguments.
        /// SearchUseCasePageAllCountry adds the same flag last.
        /// </summary>
        [Post("/SearchUseCaseAbstractAllCountry")]
        Task<List<ItemTypeResultDto>> SearchUseCaseAbstractAllCountry([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, int itemId, bool? searchAllCountry);

        /// <summary>
        /// Replaces the context DTO with atsCode and countryCode strings, so the request has no
        /// body.
        /// </summary>
        [Post("/SearchUseCaseAbstractForWS")]
        Task<List<ItemTypeResultDto>> SearchUseCaseAbstractForWS([Authorize("Bearer")]string tokenBearer, string atsCode, int itemId, string countryCode);

        [Post("/SearchUseCaseCount")]
        Task<int> SearchUseCaseCount([Authorize("Bearer")]string tokenBearer, ContextDto context, int itemId, int itemTypeId);

        /// <summary>
        /// Takes itemTypeId before itemId, while SearchUseCaseCount takes itemId first. Positional
        /// calls must follow each signature's own order, or the two ids reach the server under
        /// swapped keys.
        /// </summary>
        [Post("/SearchUseCasePage")]
        Task<List<ItemResultLocalizedDto>> SearchUseCasePage([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, int itemTypeId, int itemId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        [Post("/SearchUseCasePageAllCountry")]
        Task<List<ItemResultLocalizedDto>> SearchUseCasePageAllCountry([Authorize("Bearer")]string tokenBearer, DocumentationContextDto docContext, int itemTypeId, int itemId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, bool? searchAllCountry);

        /// <summary>
        /// Like SearchUseCaseAbstractForWS it has no context DTO, but it adds a lang int and names
        /// the type filter typeId rather than itemTypeId, which changes its query key.
        /// </summary>
        [Post("/SearchUseCasePageForWS")]
        Task<List<ItemResultLocalizedDto>> SearchUseCasePageForWS([Authorize("Bearer")]string tokenBearer, string atsCode, int typeId, int itemId, int lang, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// Mirrors CreatePostIt: the DocumentationContextDto is the body, and itemId and message
        /// travel in the query.
        /// </summary>
        [Post("/UpdatePostIt")]
        Task UpdatePostIt([Authorize("Bearer")]string tokenBearer, DocumentationContextDto context, int itemId, string message);
    }
}
