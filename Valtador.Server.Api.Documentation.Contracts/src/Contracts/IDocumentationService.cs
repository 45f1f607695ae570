/*
 * Declares the HTTP contract of the documentation service under /agora/services/rest/v1/Doc, with
 * one interface method per endpoint. Each method's Refit Get or Post attribute carries a route
 * whose {name} placeholders are filled from the method parameters of the same name, so almost
 * every input travels in the query string. Many calls carry a context object of one of several
 * shapes (ContextDto, DocumentationContextDto, DocumentationContextPackagerDto, AgoraContextDto,
 * ContextSearchParamDto), while the mobile and ForWS calls take plain codes and ids instead.
 * Search endpoints come in families that share one parameter set: an unpaged list, a count or
 * abstract call, and a paged call that adds rowPerPage, page and sort settings.
 */
using Refit;
using Valtador.Server.Api.Common.Contracts.Attributes;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using System.Collections.Generic;
using System;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Web.Http;

namespace Valtador.Server.Api.Documentation.Contracts
{
    /// <summary>
    /// AgoraAuthorize sits on the whole interface, and Ping below is the only member that also
    /// carries AgoraAllowAnonymous.
    /// </summary>
    [AgoraAuthorize]
    public interface IDocumentationService
    {
        [AgoraAllowAnonymous]
        [Get("/agora/services/rest/v1/Doc/ping")]
        bool Ping();

        /// <summary>
        /// Placeholders are matched to parameters by name, not position. For example,
        /// GetManufacturerById(ctx, 7) puts manufacturerID=7 in the query, so renaming the
        /// parameter without the template breaks that binding.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetManufacturerById?context={context}&manufacturerID={manufacturerID}")]
        DocManufacturerDto GetManufacturerById(ContextDto context, int manufacturerID);

        [Get("/agora/services/rest/v1/Doc/GetManufacturers?context={context}")]
        List<DocManufacturerDto> GetManufacturers(ContextDto context);
        
        /// <summary>
        /// Like most Post routes here, this sends every input through the query string rather than
        /// a body, and it returns a single int for the item.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetItemDocFile?docPackContext={docPackContext}&item={item}")]
        int GetItemDocFile(DocumentationContextPackagerDto docPackContext, int item);

        /// <summary>
        /// ManufacturerId and LngId are capitalised in both template and parameter. The query keys
        /// follow the template spelling, so both sides must change together.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetDocumentationUpdateInfo?ManufacturerId={ManufacturerId}&LngId={LngId}")]
        List<DocumentationUpdateInfoDto> GetDocumentationUpdateInfo(int ManufacturerId, int LngId);

        /// <summary>
        /// Takes the same manufacturer and language ids as the call above, plus a country code and
        /// a DateTime.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetProductsByManufacturer?manufacturerId={manufacturerId}&lngId={lngId}&countryCode={countryCode}&date={date}")]
        List<ManufacturerProductInfoDto> GetProductsByManufacturer(int manufacturerId, int lngId, string countryCode, DateTime date);

        /// <summary>
        /// The lookup keys are the commercial reference and brand code, together with manufacturer,
        /// language and country.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetProductsByComRefBrandManufacturer?manufacturerId={manufacturerId}&commercialReference={commercialReference}&codeBrand={codeBrand}&lngId={lngId}&countryCode={countryCode}")]
        List<ManufacturerProductInfoDto> GetProductsByComRefBrandManufacturer(int manufacturerId, string commercialReference, string codeBrand, int lngId, string countryCode);

        /// <summary>
        /// Same manufacturer, language and date inputs as GetProductsByManufacturer, but with a
        /// userCode in place of the country code.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetPartsByManufacturerWithPrice?manufacturerId={manufacturerId}&lngId={lngId}&date={date}&userCode={userCode}")]
        List<ManufacturerPartInfoDto> GetPartsByManufacturerWithPrice(int manufacturerId, int lngId, DateTime date, string userCode);

        [Get("/agora/services/rest/v1/Doc/GetFileZones?context={context}&fileId={fileId}")]
        List<ItemFileZoneDto> GetFileZones(ContextDto context, int fileId);

        /// <summary>
        /// Takes a DocumentationContextDto, where the part-list calls below take the packager
        /// context with the same item and itemBrowseId pair.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetItemFileZonesWithBrowseId?context={context}&item={item}&itemBrowseId={itemBrowseId}")]
        List<ItemFileZoneDto> GetItemFileZonesWithBrowseId(DocumentationContextDto context, int item, int itemBrowseId);

        /// <summary>
        /// Takes exactly the same parameters as GetItemPartListFromFileWithBrowseId below; the two
        /// differ only in route and in element type, ItemPartListLocalizedWithSerialsDto.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetItemPartListFromFileWithBrowseIdWithSerials?docPackContext={docPackContext}&item={item}&itemBrowseId={itemBrowseId}")]
        List<ItemPartListLocalizedWithSerialsDto> GetItemPartListFromFileWithBrowseIdWithSerials(DocumentationContextPackagerDto docPackContext, int item, int itemBrowseId);


        [Post("/agora/services/rest/v1/Doc/GetItemPartListFromFileWithBrowseId?docPackContext={docPackContext}&item={item}&itemBrowseId={itemBrowseId}")]
        List<ItemPartListLocalizedDto> GetItemPartListFromFileWithBrowseId(DocumentationContextPackagerDto docPackContext, int item, int itemBrowseId);

        /// <summary>
        /// itemBrowseId is nullable, so callers may omit the browse item. The agoraContextDto is
        /// combined here with a userCode.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetItemPartListMobileWholesaler?agoraContextDto={agoraContextDto}&userCode={userCode}&item={item}&itemBrowseId={itemBrowseId}")]
        List<ItemPartListMobileDto> GetItemPartListMobileWholesaler(AgoraContextDto agoraContextDto, string userCode, int item, int? itemBrowseId);

        /// <summary>
        /// Same userCode, item and nullable itemBrowseId as the wholesaler call above, but without
        /// any context object.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetFullItemPartListMobileWholesalerFromWS?userCode={userCode}&item={item}&itemBrowseId={itemBrowseId}")]
        List<ItemPartListMobileDto> GetFullItemPartListMobileWholesalerFromWS(string userCode, int item, int? itemBrowseId);

        /// <summary>
        /// agoraContextDto comes last in both template and parameter list. Order does not matter
        /// for binding, since placeholders resolve by name.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/BrowseDocItemMobile?userCode={userCode}&itemId={itemId}&filterCountryCode={filterCountryCode}&atsCode={atsCode}&agoraContextDto={agoraContextDto}")]
        List<BrowseDocItemMobileDto> BrowseDocItemMobile(string userCode, int itemId, string filterCountryCode, string atsCode, AgoraContextDto agoraContextDto);

        /// <summary>
        /// Returns the handler URL as a plain string for one fileId and userCode.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetFileHandlerUrl?fileId={fileId}&userCode={userCode}")]
        string GetFileHandlerUrl(int fileId, string userCode);

        /// <summary>
        /// The whole accessory query travels as one GetItemAccessoryListByParamDto placed in the
        /// query string.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetItemAccessoryListByParamDto?itemAccessoriesParamDto={itemAccessoriesParamDto}")]
        List<ItemAccessoryListLocalizedDto> GetItemAccessoryListByParamDto(GetItemAccessoriesParamDto itemAccessoriesParamDto);

    #region Attached Item

        /// <summary>
        /// Code and ItemTypeId keep their capital letters in template and parameter alike.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetAttachedItem?context={context}&Code={Code}&ItemTypeId={ItemTypeId}")]
        AttachedItemDto GetAttachedItem(ContextDto context, string Code, int ItemTypeId);

        /// <summary>
        /// Same lookup as GetAttachedItem, narrowed by an extra ManufacturerId placed between Code
        /// and ItemTypeId.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetAttachedItemByManufacturer?context={context}&Code={Code}&ManufacturerId={ManufacturerId}&ItemTypeId={ItemTypeId}")]
        AttachedItemDto GetAttachedItemByManufacturer(ContextDto context, string Code, int ManufacturerId, int ItemTypeId);        

    #endregion

    #region Item Link

        /// <summary>
        /// Returns only the linked item ids as ints, so callers need a further call for any
        /// details.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetItemLink?itemId={itemId}")]
        List<int> GetItemLink(int itemId);

    #endregion

    #region Post-it
        /// <summary>
        /// The Post-it calls are keyed by itemId. Load returns the PostItDto, while update, create
        /// and delete return nothing.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/LoadPostIt?context={context}&itemId={itemId}")]
        PostItDto LoadPostIt(DocumentationContextDto context, int itemId);

        /// <summary>
        /// Update and Create below take identical parameters and differ only in route.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/UpdatePostIt?context={context}&itemId={itemId}&message={message}")]
        void UpdatePostIt(DocumentationContextDto context, int itemId, string message);

        /// <summary>
        /// Takes a ContextDto, where its three Post-it siblings take a DocumentationContextDto.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/DeletePostIt?context={context}&itemId={itemId}")]
        void DeletePostIt(ContextDto context, int itemId);

        [Post("/agora/services/rest/v1/Doc/CreatePostIt?context={context}&itemId={itemId}&message={message}")]
        void CreatePostIt(DocumentationContextDto context, int itemId, string message);
    #endregion

    #region User session 

        /// <summary>
        /// Add and Close both take a DocumentationContextDto and hand back a ContextDto.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/AddUserSession?context={context}")]
        ContextDto AddUserSession(DocumentationContextDto context);


        [Post("/agora/services/rest/v1/Doc/CloseUserSession?context={context}")]
        ContextDto CloseUserSession(DocumentationContextDto context);


        /// <summary>
        /// Looks up the session from userId alone, with no context object.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetUserSession?userId={userId}")]
        ContextDto GetUserSession(int userId);


        #endregion

    #region Country

        /// <summary>
        /// GetCountriesFilter and GetCountries share one signature and return type, and are told
        /// apart only by route.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetCountriesFilter?context={context}")]
        List<DocCountryDto> GetCountriesFilter(DocumentationContextDto context);
        

        [Get("/agora/services/rest/v1/Doc/GetCountries?context={context}")]
        List<DocCountryDto> GetCountries(DocumentationContextDto context);

        /// <summary>
        /// The result is nested lists of ItemTreeParentDto, so one itemId can yield several lists.
        /// kindOfItem is a plain int with no enum in these contracts.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetItemPath?context={context}&itemId={itemId}&kindOfItem={kindOfItem}")]
        List<List<ItemTreeParentDto>> GetItemPath(DocumentationContextDto context, int itemId, int kindOfItem);

        /// <summary>
        /// itemBrowseId is nullable, and itemTypeCode is a string code rather than the int item
        /// type id used elsewhere.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetItemParentsByType?context={context}&itemId={itemId}&itemBrowseId={itemBrowseId}&itemTypeCode={itemTypeCode}")]
        List<ItemLightDto> GetItemParentsByType(DocumentationContextDto context, int itemId, int? itemBrowseId, string itemTypeCode);

        #endregion

        #region search

        /// <summary>
        /// Both type-list calls return ItemTypeLocalizedDto lists. This one posts a
        /// DocumentationContextDto, while GetUseCaseTypeList below is a Get taking a ContextDto.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetSearchTypeList?docContext={docContext}")]
        List<ItemTypeLocalizedDto> GetSearchTypeList(DocumentationContextDto docContext);

        [Get("/agora/services/rest/v1/Doc/GetUseCaseTypeList?context={context}")]
        List<ItemTypeLocalizedDto> GetUseCaseTypeList(ContextDto context);


        /// <summary>
        /// Unpaged free-text search. SearchCount below takes a ContextDto plus an itemTypeId, while
        /// SearchPage takes the DocumentationContextDto again.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/Search?docContext={docContext}&text={text}")]
        List<ItemResultLocalizedDto> Search(DocumentationContextDto docContext, string text);

        [Get("/agora/services/rest/v1/Doc/SearchCount?context={context}&text={text}&itemTypeId={itemTypeId}")]
        int SearchCount(ContextDto context, string text, int itemTypeId);

        /// <summary>
        /// Pages are sized by rowPerPage and selected by page. sortField is a SearchPageField,
        /// which is either Label or Code, and sortAscending sets the direction.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchPage?docContext={docContext}&text={text}&itemTypeId={itemTypeId}&rowPerPage={rowPerPage}&page={page}&sortField={sortField}&sortAscending={sortAscending}")]
        List<ItemResultLocalizedDto> SearchPage(DocumentationContextDto docContext, string text, int itemTypeId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);




        /// <summary>
        /// Same paging and sort inputs as SearchPage, with a ContextDto, plus manufacturerId and
        /// countryCode filters.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchPageManufacturer?context={context}&text={text}&manufacturerId={manufacturerId}&itemTypeId={itemTypeId}&countryCode={countryCode}&rowPerPage={rowPerPage}&page={page}&sortField={sortField}&sortAscending={sortAscending}")]
        List<ItemResultLocalizedDto> SearchPageManufacturer(ContextDto context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// Unlike its Post siblings, this is a Get. It also adds atsCode and returns
        /// ItemDetailForListsDto rather than ItemResultLocalizedDto.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/SearchPageManufacturerByItemType?context={context}&text={text}&manufacturerId={manufacturerId}&itemTypeId={itemTypeId}&countryCode={countryCode}&rowPerPage={rowPerPage}&page={page}&sortField={sortField}&sortAscending={sortAscending}&atsCode={atsCode}")]
        List<ItemDetailForListsDto> SearchPageManufacturerByItemType(ContextDto context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, string atsCode);


        /// <summary>
        /// Takes a userCode instead of a context. The Strict variant below has an identical
        /// parameter list and differs only in route, as do the two mobile count calls further down.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchPageManufacturerMobileWholesaler?userCode={userCode}&text={text}&manufacturerId={manufacturerId}&itemTypeId={itemTypeId}&countryCode={countryCode}&rowPerPage={rowPerPage}&page={page}&sortField={sortField}&sortAscending={sortAscending}")]
        List<ItemDetailMobileDto> SearchPageManufacturerMobileWholesaler(string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        [Post("/agora/services/rest/v1/Doc/SearchStrictPageManufacturerMobileWholesaler?userCode={userCode}&text={text}&manufacturerId={manufacturerId}&itemTypeId={itemTypeId}&countryCode={countryCode}&rowPerPage={rowPerPage}&page={page}&sortField={sortField}&sortAscending={sortAscending}")]
        List<ItemDetailMobileDto> SearchStrictPageManufacturerMobileWholesaler(string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// Every filter except text and countryCode is nullable here, so any of them may be left
        /// without a value.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchPageManufacturerByParent?context={context}&browseId={browseId}&parentId={parentId}&text={text}&manufacturerId={manufacturerId}&itemTypeId={itemTypeId}&countryCode={countryCode}&rowPerPage={rowPerPage}&page={page}&sortField={sortField}&sortAscending={sortAscending}")]
        List<ItemResultLocalizedDto> SearchPageManufacturerByParent(ContextDto context, int? browseId, int? parentId, string text, int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// Same as SearchPageManufacturerByParent except that parentIds is a single string rather
        /// than an int? parentId.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchPageManufacturerByParents?context={context}&browseId={browseId}&parentIds={parentIds}&text={text}&manufacturerId={manufacturerId}&itemTypeId={itemTypeId}&countryCode={countryCode}&rowPerPage={rowPerPage}&page={page}&sortField={sortField}&sortAscending={sortAscending}")]
        List<ItemResultLocalizedDto> SearchPageManufacturerByParents(ContextDto context, int? browseId, string parentIds, string text, int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// manufacturerId is nullable but brandId is not, so a brand id must always be supplied.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/SearchProducts?userId={userId}&manufacturerId={manufacturerId}&brandId={brandId}&searchRef={searchRef}&countryCode={countryCode}&lngId={lngId}")]
        List<ProductInfoDto> SearchProducts(int userId, int? manufacturerId, int brandId, string searchRef, string countryCode, int lngId);

        /// <summary>
        /// Returns BrowseVPResultDto entries for a single itemId under a ContextDto.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetVeByItemId?context={context}&itemId={itemId}")]
        List<BrowseVPResultDto> GetVeByItemId(ContextDto context, int itemId);

        /// <summary>
        /// Takes tree search filters as separate nullable arguments. SearchItemTreeByParamDto below
        /// carries them in one ItemTreeParamDto and returns the same element type.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchItemTree?docContext={docContext}&text={text}&manufacturerId={manufacturerId}&itemTypeId={itemTypeId}&browseItem={browseItem}&countryCode={countryCode}&rowPerPage={rowPerPage}&page={page}&sortField={sortField}&sortAscending={sortAscending}")]
        List<ItemTreeResultLocalizedDto> SearchItemTree(DocumentationContextDto docContext, string text, int? manufacturerId, int? itemTypeId, int? browseItem, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        [Post("/agora/services/rest/v1/Doc/SearchItemTreeByParamDto?itemTreeParam={itemTreeParam}")]
        List<ItemTreeResultLocalizedDto> SearchItemTreeByParamDto(ItemTreeParamDto itemTreeParam);    

        [Post("/agora/services/rest/v1/Doc/SearchAbstract?text={text}")]
        List<ItemTypeResultDto> SearchAbstract(DocumentationContextDto DocContex, string text);

        /// <summary>
        /// Unlike SearchCount, the count calls here return a list of ItemTypeResultDto rather than
        /// a single int.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchCountManufacturer?context={context}&text={text}&manufacturerId={manufacturerId}&itemTypeId={itemTypeId}&countryCode={countryCode}")]
        List<ItemTypeResultDto> SearchCountManufacturer(ContextDto context, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        [Post("/agora/services/rest/v1/Doc/SearchCountManufacturerMobile?userCode={userCode}&text={text}&manufacturerId={manufacturerId}&itemTypeId={itemTypeId}&countryCode={countryCode}")]
        List<ItemTypeResultDto> SearchCountManufacturerMobile(string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        /// <summary>
        /// Shares its parameter list with SearchCountManufacturerMobile above, just as the Strict
        /// page call mirrors the non-strict one.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchStrictCountManufacturerMobile?userCode={userCode}&text={text}&manufacturerId={manufacturerId}&itemTypeId={itemTypeId}&countryCode={countryCode}")]
        List<ItemTypeResultDto> SearchStrictCountManufacturerMobile(string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        /// <summary>
        /// Every search criterion here is either a string or a nullable id.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/SearchProductMulticriteria?userCode={userCode}&atsCode={atsCode}&manufacturerId={manufacturerId}&brandId={brandId}&commercialRef={commercialRef}&technicalRef={technicalRef}&designation={designation}")]
        List<DocProductDto> SearchProductMulticriteria(string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation);
        
        /// <summary>
        /// lngId is nullable while manufacturerId is required.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetProductDivisions?manufacturerId={manufacturerId}&lngId={lngId}")]
        List<ProductDivisionDto> GetProductDivisions(int manufacturerId, int? lngId);
        #endregion

        #region search SyvoZo
        /// <summary>
        /// Same signature and return type as SearchCountManufacturer, under a separate route.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchCountManufacturerForSyvoZo?context={context}&text={text}&manufacturerId={manufacturerId}&itemTypeId={itemTypeId}&countryCode={countryCode}")]
        List<ItemTypeResultDto> SearchCountManufacturerForSyvoZo(ContextDto context, string text, int? manufacturerId, int? itemTypeId, string countryCode);

        /// <summary>
        /// CheckCodes returns a SearchUseCaseErrorsDto built from the same ContextSearchParamDto
        /// that the Extra use-case calls take.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/CheckCodes?contextparam={contextparam}")]
        SearchUseCaseErrorsDto CheckCodes(ContextSearchParamDto contextparam);

        [Post("/agora/services/rest/v1/Doc/SearchExtraUseCase?contextParam={contextParam}")]
        List<ItemResultLocalizedDto> SearchExtraUseCase(ContextSearchParamDto contextParam);

        /// <summary>
        /// The plain use-case family is keyed by docContext and itemId. The Extra family takes a
        /// ContextSearchParamDto instead.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchUseCase?docContext={docContext}&itemId={itemId}")]
        List<ItemResultLocalizedDto> SearchUseCase(DocumentationContextDto docContext, int itemId);

        /// <summary>
        /// Get variant keyed by atsCode, with typeId, itemId and an int lang in place of a context.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/SearchUseCasePageForWS?atsCode={atsCode}&typeId={typeId}&itemId={itemId}&lang={lang}&countryCode={countryCode}&rowPerPage={rowPerPage}&page={page}&sortField={sortField}&sortAscending={sortAscending}")]
        List<ItemResultLocalizedDto> SearchUseCasePageForWS(string atsCode, int typeId, int itemId, int lang, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// Returns ProductDocumentationChapterForWS elements for an itemId and lngId, with no
        /// context.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetProductDocumentationTreeForWS?itemId={itemId}&lngId={lngId}")]
        List<ProductDocumentationChapterForWS> GetProductDocumentationTreeForWS(int itemId, int lngId);

        /// <summary>
        /// Both use-case counts return a single int, unlike the list-returning manufacturer counts.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchExtraUseCaseCount?contextParam={contextParam}&itemTypeId={itemTypeId}")]
        int SearchExtraUseCaseCount(ContextSearchParamDto contextParam, int itemTypeId);

        /// <summary>
        /// Takes a ContextDto, while SearchUseCasePage for the same itemId and itemTypeId takes a
        /// DocumentationContextDto.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchUseCaseCount?context={context}&itemId={itemId}&itemTypeId={itemTypeId}")]
        int SearchUseCaseCount(ContextDto context, int itemId, int itemTypeId);

        /// <summary>
        /// Has no sortField parameter, unlike SearchUseCasePage, so only the sort direction can be
        /// chosen.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchExtraUseCasePage?contextParam={contextParam}&itemTypeId={itemTypeId}&rowPerPage={rowPerPage}&page={page}&sortAscending={sortAscending}")]
        List<ItemResultLocalizedDto> SearchExtraUseCasePage(ContextSearchParamDto contextParam, int itemTypeId, int rowPerPage, int page, bool sortAscending);

        [Post("/agora/services/rest/v1/Doc/SearchUseCasePage?docContext={docContext}&itemTypeId={itemTypeId}&itemId={itemId}&rowPerPage={rowPerPage}&page={page}&sortField={sortField}&sortAscending={sortAscending}")]
        List<ItemResultLocalizedDto> SearchUseCasePage(DocumentationContextDto docContext, int itemTypeId, int itemId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending);

        /// <summary>
        /// Same as SearchUseCasePage plus a nullable searchAllCountry flag.
        /// SearchUseCaseAbstractAllCountry adds the same flag to its base call.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchUseCasePageAllCountry?docContext={docContext}&itemTypeId={itemTypeId}&itemId={itemId}&rowPerPage={rowPerPage}&page={page}&sortField={sortField}&sortAscending={sortAscending}&searchAllCountry={searchAllCountry}")]
        List<ItemResultLocalizedDto> SearchUseCasePageAllCountry(DocumentationContextDto docContext, int itemTypeId, int itemId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, bool? searchAllCountry);

        [Post("/agora/services/rest/v1/Doc/SearchExtraUseCaseAbstract?contextParam={contextParam}")]
        List<ItemTypeResultDto> SearchExtraUseCaseAbstract(ContextSearchParamDto contextParam);

        [Post("/agora/services/rest/v1/Doc/SearchUseCaseAbstract?docContext={docContext}&itemId={itemId}")]
        List<ItemTypeResultDto> SearchUseCaseAbstract(DocumentationContextDto docContext, int itemId);

        [Post("/agora/services/rest/v1/Doc/SearchUseCaseAbstractAllCountry?docContext={docContext}&itemId={itemId}&searchAllCountry={searchAllCountry}")]
        List<ItemTypeResultDto> SearchUseCaseAbstractAllCountry(DocumentationContextDto docContext, int itemId, bool? searchAllCountry);

        /// <summary>
        /// Keyed by atsCode and countryCode instead of a context, like SearchUseCasePageForWS.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/SearchUseCaseAbstractForWS?atsCode={atsCode}&itemId={itemId}&countryCode={countryCode}")]
        List<ItemTypeResultDto> SearchUseCaseAbstractForWS(string atsCode, int itemId, string countryCode);

        #endregion

        #region browse

        /// <summary>
        /// Returns the ItemRootLocalizedDto list for the given documentation context.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetBrowseRoot?docContext={docContext}")]
        List<ItemRootLocalizedDto> GetBrowseRoot(DocumentationContextDto docContext);

        [Post("/agora/services/rest/v1/Doc/LoadItemType?context={context}&itemTypeId={itemTypeId}")]
        ItemTypeLocalizedDto LoadItemType(DocumentationContextDto context, int itemTypeId);

        /// <summary>
        /// LoadItemDetail and LoadItemDetailFromFile take identical parameters and return the same
        /// type, differing only in route.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/LoadItemDetail?docPackContext={docPackContext}&itemId={itemId}")]
        ItemDetailLocalizedDto LoadItemDetail(DocumentationContextPackagerDto docPackContext, int itemId);

        [Post("/agora/services/rest/v1/Doc/LoadItemDetailFromFile?docPackContext={docPackContext}&itemId={itemId}")]
        ItemDetailLocalizedDto LoadItemDetailFromFile(DocumentationContextPackagerDto docPackContext, int itemId);

        /// <summary>
        /// Same packager context and itemId as LoadItemDetail, but returns ItemDetailAccessoryDto.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/LoadItemAccessoryDetail?docPackContext={docPackContext}&itemId={itemId}")]
        ItemDetailAccessoryDto LoadItemAccessoryDetail(DocumentationContextPackagerDto docPackContext, int itemId);

        /// <summary>
        /// Looks an item up by its string itemCode rather than an int id.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/LoadItemByCode?context={context}&itemCode={itemCode}")]
        ItemNodeLocalizedDto LoadItemByCode(ContextDto context, string itemCode);

        /// <summary>
        /// BrowseItem takes the packager context, whereas BrowseDocumentationItem below takes a
        /// DocumentationContextDto. Both accept a nullable browseItem.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/BrowseItem?docPackContext={docPackContext}&itemId={itemId}&browseItem={browseItem}")]
        List<ItemNodeLocalizedDto> BrowseItem(DocumentationContextPackagerDto docPackContext, int itemId, int? browseItem);

        [Post("/agora/services/rest/v1/Doc/BrowseDocumentationItem?context={context}&itemId={itemId}&browseItem={browseItem}")]
        List<ItemNodeLocalizedDto> BrowseDocumentationItem(DocumentationContextDto context, int itemId, int? browseItem);


        /// <summary>
        /// browseItem may be omitted, but rootItem and item are required. The result is a list of
        /// item ids.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetParentItems?docContext={docContext}&browseItem={browseItem}&rootItem={rootItem}&item={item}")]
        List<int> GetParentItems(DocumentationContextDto docContext, int? browseItem, int rootItem, int item);

        
        /// <summary>
        /// locateNb is passed as a string alongside the three int ids.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetItemDocIdFromPart?docContext={docContext}&itemBrowseId={itemBrowseId}&itemNodeId={itemNodeId}&itemPartId={itemPartId}&locateNb={locateNb}")]
        List<int> GetItemDocIdFromPart(DocumentationContextDto docContext, int itemBrowseId, int itemNodeId, int itemPartId, string locateNb);
        

        /// <summary>
        /// itemID keeps its capital ID in template and parameter. GetItemPartInfo below uses the
        /// same spelling with the packager context.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetItemInfo?docContext={docContext}&itemID={itemID}")]
        ItemInfoDto GetItemInfo(DocumentationContextDto docContext, int itemID);

        
        [Post("/agora/services/rest/v1/Doc/GetItemPartInfo?docPackContext={docPackContext}&itemID={itemID}")]
        ItemPartInfoDto GetItemPartInfo(DocumentationContextPackagerDto docPackContext, int itemID);

        [Post("/agora/services/rest/v1/Doc/GetItemReplaceList?docContext={docContext}&itemID={itemID}")]
        List<ItemPartListLocalizedDto> GetItemReplaceList(DocumentationContextDto docContext, int itemID);

        /// <summary>
        /// The element type is int?, so entries in the returned list may be null.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetIndicators?docContext={docContext}&itemId={itemId}")]
        List<int?> GetIndicators(DocumentationContextDto docContext, int itemId);

        /// <summary>
        /// The FromFile variant below takes the same packager context and returns the same type.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/LoadItemTypes?docPackContext={docPackContext}")]
        List<ItemTypeLocalizedDto> LoadItemTypes(DocumentationContextPackagerDto docPackContext);

        [Post("/agora/services/rest/v1/Doc/LoadItemTypesFromFile?docPackContext={docPackContext}")]
        List<ItemTypeLocalizedDto> LoadItemTypesFromFile(DocumentationContextPackagerDto docPackContext);

        /// <summary>
        /// browseItemId is required, while itemTypeId may be omitted.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetAllItems?docContext={docContext}&browseItemId={browseItemId}&itemTypeId={itemTypeId}")]
        List<ItemNodeLocalizedDto> GetAllItems(DocumentationContextDto docContext, int browseItemId, int? itemTypeId);
        #endregion

        #region Search user
        /// <summary>
        /// count is passed to the server as the number of entries wanted.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetSearchUserList?context={context}&count={count}")]
        List<SearchUserDto> GetSearchUserList(ContextDto context, int count);

        /// <summary>
        /// The route has a slash before the '?', unlike the others. The caller supplies
        /// maxSearchUserCount with each addition.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/AddSearchUser/?context={context}&userId={userId}&code={code}&url={url}&maxSearchUserCount={maxSearchUserCount}")]
        void AddSearchUser(ContextDto context, int userId, string code, string url, int maxSearchUserCount);
        #endregion

        #region Compare Nomenclature

        /// <summary>
        /// comparisonType is a ComparisonType, which is Different, Identical or All.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/CompareNomenclature?context={context}&itemId1={itemId1}&itemId2={itemId2}&comparisonType={comparisonType}")]
        List<ItemCompareNomenclatureDto> CompareNomenclature(ContextDto context, int itemId1, int itemId2, ComparisonType comparisonType);

        /// <summary>
        /// browseItemId is nullable. GetFileName below takes the same explodedViewId and
        /// itemModelId with a ContextDto.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetPrintableDoc?docPackContext={docPackContext}&explodedViewId={explodedViewId}&browseItemId={browseItemId}&itemModelId={itemModelId}")]
        PrintableDocDto GetPrintableDoc(DocumentationContextPackagerDto docPackContext, int explodedViewId, int? browseItemId, int itemModelId);
       
        [Post("/agora/services/rest/v1/Doc/GetFileName?context={context}&explodedViewId={explodedViewId}&itemModelId={itemModelId}")]
        string GetFileName(ContextDto context, int explodedViewId, int itemModelId);
        #endregion

        #region Search for WS

        /// <summary>
        /// Each search in this region is paired with a Count call that takes identical parameters
        /// and returns an int instead of a list.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/SearchProductsByTechRef?technicalReference={technicalReference}&manufacturerId={manufacturerId}&lngId={lngId}")]
        List<ItemLightResultDto> SearchProductsByTechRef(string technicalReference, int manufacturerId, int lngId);

        [Get("/agora/services/rest/v1/Doc/SearchProductsByTechRefCount?technicalReference={technicalReference}&manufacturerId={manufacturerId}&lngId={lngId}")]
        int SearchProductsByTechRefCount(string technicalReference, int manufacturerId, int lngId);

        [Get("/agora/services/rest/v1/Doc/SearchProductsByComRef?commercialRef={commercialRef}&manufacturerId={manufacturerId}&lngId={lngId}")]
        List<ItemLightResultDto> SearchProductsByComRef(string commercialRef, int manufacturerId, int lngId);
        [Get("/agora/services/rest/v1/Doc/SearchProductsByComRefCount?commercialRef={commercialRef}&manufacturerId={manufacturerId}&lngId={lngId}")]
        int SearchProductsByComRefCount(string commercialRef, int manufacturerId, int lngId);

        [Get("/agora/services/rest/v1/Doc/SearchPartsByRef?partRef={partRef}&manufacturerId={manufacturerId}&lngId={lngId}")]
        List<ItemLightResultDto> SearchPartsByRef(string partRef, int manufacturerId, int lngId);
        [Get("/agora/services/rest/v1/Doc/SearchPartsByRefCount?partRef={partRef}&manufacturerId={manufacturerId}&lngId={lngId}")]
        int SearchPartsByRefCount(string partRef, int manufacturerId, int lngId);

        [Get("/agora/services/rest/v1/Doc/SearchFamiliesByRef?familyCode={familyCode}&manufacturerId={manufacturerId}&lngId={lngId}")]
        List<ItemLightResultDto> SearchFamiliesByRef(string familyCode, int manufacturerId, int lngId);
        [Get("/agora/services/rest/v1/Doc/SearchFamiliesByRefCount?familyCode={familyCode}&manufacturerId={manufacturerId}&lngId={lngId}")]
        int SearchFamiliesByRefCount(string familyCode, int manufacturerId, int lngId);

        [Get("/agora/services/rest/v1/Doc/SearchPartsByPartRefAndTechRef?partRef={partRef}&technicalRef={technicalRef}&manufacturerId={manufacturerId}&lngId={lngId}")]
        List<RelatedItemsResultDto> SearchPartsByPartRefAndTechRef(string partRef, string technicalRef, int manufacturerId, int lngId);
        [Get("/agora/services/rest/v1/Doc/SearchPartsByPartRefAndTechRefCount?partRef={partRef}&technicalRef={technicalRef}&manufacturerId={manufacturerId}&lngId={lngId}")]
        int SearchPartsByPartRefAndTechRefCount(string partRef, string technicalRef, int manufacturerId, int lngId);

        /// <summary>
        /// commericalRef is spelled this way in both template and parameter, here and in the Count
        /// call below, and that spelling is the query key.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/SearchPartsByPartRefAndComRef?partRef={partRef}&commericalRef={commericalRef}&manufacturerId={manufacturerId}&lngId={lngId}")]
        List<RelatedItemsResultDto> SearchPartsByPartRefAndComRef(string partRef, string commericalRef, int manufacturerId, int lngId);
        [Get("/agora/services/rest/v1/Doc/SearchPartsByPartRefAndComRefCount?partRef={partRef}&commericalRef={commericalRef}&manufacturerId={manufacturerId}&lngId={lngId}")]
        int SearchPartsByPartRefAndComRefCount(string partRef, string commericalRef, int manufacturerId, int lngId);
        #endregion

        #region Product
        /// <summary>
        /// Returns the status code as a string for one productId.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetProductStatusCodeById?productId={productId}")]
        string GetProductStatusCodeById(int productId);
        #endregion

        #region Item

        /// <summary>
        /// There are no placeholders in this route. itemIds carries the System.Web.Http FromBody
        /// attribute, which binds a parameter from the request body in ASP.NET Web API.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetCodeAndLabelForItemIds")]
        IEnumerable<ItemLightDto> GetCodeAndLabelForItemIds([FromBody] IEnumerable<int> itemIds);

        /// <summary>
        /// sessionId is filled into the query, while itemIds is marked FromBody like the call
        /// above.
        /// </summary>
        [Post("/agora/services/rest/v1/Doc/GetItemsReplace?sessionId={sessionId}")]
        IEnumerable<ItemReplacementDto> GetItemsReplace(int sessionId, [FromBody] IEnumerable<int> itemIds);
        #endregion

        #region Small Tools

        /// <summary>
        /// manufactureId is spelled without an r in both template and parameter, so the two must
        /// stay matched.
        /// </summary>
        [Get("/agora/services/rest/v1/Doc/GetItemToolFileIds?manufactureId={manufactureId}")]
        IEnumerable<ItemToolFileIdDto> GetItemToolFileIds(int manufactureId);
        #endregion
    }
}
