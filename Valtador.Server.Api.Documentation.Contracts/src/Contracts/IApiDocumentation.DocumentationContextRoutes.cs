/*
 * Declares a Refit client contract for a documentation web service, where every method maps to one
 * HTTP GET route and Refit builds the implementation that sends the request and deserializes the
 * response into the declared DTO type. All methods except Ping take a tokenBearer string first,
 * followed by context objects and scalar filters that go into the query string. Most routes sit
 * under /api/DocumentationContext; GetProductStatusCodeById uses /api/items and Ping targets the
 * service root. The methods share no state beyond the HttpClient, so they can be called in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace Valtador.Server.Api.Documentation.Contracts
{
    /// <summary>
    /// Callers get an instance from Refit (for example RestService.For) bound to a base address,
    /// and route paths here are resolved against that address. For Task&lt;T&gt; methods, Refit
    /// throws an ApiException when the response status is not successful instead of returning a
    /// default value.
    /// </summary>
    public interface IApiDocumentation
    {
        /// <summary>
        /// Refit recognises an HttpClient property declared on the interface and returns the client
        /// that the generated implementation uses, so callers can read its BaseAddress or default
        /// headers.
        /// </summary>
        HttpClient Client { get; }

        /// <summary>
        /// tokenBearer has no attribute and is not named in the route template, so Refit sends it
        /// as a query string parameter rather than as a header. The [Query] DocumentationContextDto
        /// is flattened into one query key per public property.
        /// </summary>
        [Get("/api/DocumentationContext")]
        Task<List<ItemPartListLocalizedDto>> GetItemReplaceList(string tokenBearer, [Query] DocumentationContextDto docContext, [Query(".", ".")]int itemID);

        /// <summary>
        /// Needs both a session id and the set of item ids. The IEnumerable&lt;int&gt; is expanded
        /// into the query string using Refit's collection format settings.
        /// </summary>
        [Get("/api/DocumentationContext/item_replacements")]
        Task<IEnumerable<ItemReplacementDto>> GetItemsReplace(string tokenBearer, [Query] int sessionId, [Query] IEnumerable<int> itemIds);

        [Get("/api/DocumentationContext/ItemToolFileId")]
        Task<IEnumerable<ItemToolFileIdDto>> GetItemToolFileIds(string tokenBearer, [Query] int manufactureId);

        /// <summary>
        /// The {manufacturerID} placeholder is filled from the parameter with the same name, so
        /// renaming either one breaks the binding. The ContextDto is still sent as query keys
        /// alongside it.
        /// </summary>
        [Get("/api/DocumentationContext/manufacturerbest/{manufacturerID}")]
        Task<DocManufacturerDto> GetManufacturerById(string tokenBearer, [Query] ContextDto context, int manufacturerID);

        [Get("/api/DocumentationContext/manufacturerbest")]
        Task<List<DocManufacturerDto>> GetManufacturers(string tokenBearer, [Query] ContextDto context);

        /// <summary>
        /// browseItem is nullable while rootItem and item are required ints, so a caller with no
        /// browse item can pass null for that value only.
        /// </summary>
        [Get("/api/DocumentationContext/GetListItemCode")]
        Task<List<int>> GetParentItems(string tokenBearer, [Query] DocumentationContextDto docContext, [Query(".", ".")]int? browseItem, [Query(".", ".")]int rootItem, [Query(".", ".")]int item);

        [Get("/api/DocumentationContext/packparts")]
        Task<List<ManufacturerPartInfoDto>> GetPartsByManufacturerWithPrice(string tokenBearer, [Query(".", ".")]int manufacturerId, [Query(".", ".")]int lngId, [Query(".", ".")]DateTime date, [Query(".", ".")]string userCode);

        [Get("/api/DocumentationContext/PackagableDoc")]
        Task<PrintableDocDto> GetPrintableDoc(string tokenBearer, [Query] DocumentationContextPackagerDto docPackContext, [Query]int explodedViewId, [Query]int? browseItemId, [Query]int itemModelId);

        [Get("/api/DocumentationContext/manufacturerdivision")]
        Task<List<ProductDivisionDto>> GetProductDivisions(string tokenBearer, [Query(".", ".")]int manufacturerId, [Query(".", ".")]int? lngId);

        [Get("/api/DocumentationContext/item_tree_documentation")]
        Task<List<ProductDocumentationChapterForWS>> GetProductDocumentationTreeForWS(string tokenBearer, [Query] int itemId, [Query] int lngId);

        [Get("/api/DocumentationContext/productmanufacturerwithmodelbrand")]
        Task<List<ManufacturerProductInfoDto>> GetProductsByComRefBrandManufacturer(string tokenBearer, [Query(".", ".")]int manufacturerId, [Query(".", ".")]string commercialReference, [Query(".", ".")]string codeBrand, [Query(".", ".")]int lngId, [Query(".", ".")]string countryCode);

        [Get("/api/DocumentationContext/productmanufacturer")]
        Task<List<ManufacturerProductInfoDto>> GetProductsByManufacturer(string tokenBearer, [Query(".", ".")]int manufacturerId, [Query(".", ".")]int lngId, [Query(".", ".")]string countryCode, [Query(".", ".")]DateTime date);

        /// <summary>
        /// Returns Task&lt;string&gt;, so Refit hands back the raw response body as text without
        /// JSON deserialization. The productId placeholder takes its value from the parameter name.
        /// </summary>
        [Get("/api/items/get_product_status/{productId}")]
        Task<string> GetProductStatusCodeById(string tokenBearer, int productId);

        [Get("/api/DocumentationContext/searchtype")]
        Task<List<ItemTypeLocalizedDto>> GetSearchTypeList(string tokenBearer, [Query] DocumentationContextDto docContext);

        [Get("/api/DocumentationContext/search_user_group_list")]
        Task<List<SearchUserDto>> GetSearchUserList(string tokenBearer, [Query] ContextDto context, [Query] int count);

        [Get("/api/DocumentationContext/specific_tool")]
        Task<IEnumerable<SpecificToolDto>> GetSpecificTools(string tokenBearer, [Query] int manufactureId, [Query(".", ".")]int lngId, [Query] string userCode);

        [Get("/api/DocumentationContext/usecasetype")]
        Task<List<ItemTypeLocalizedDto>> GetUseCaseTypeList(string tokenBearer, [Query] ContextDto context);

        [Get("/api/DocumentationContext/context")]
        Task<ContextDto> GetUserSession(string tokenBearer, [Query(".", ".")]int userId);

        [Get("/api/DocumentationContext/dve")]
        Task<List<BrowseVPResultDto>> GetVeByItemId(string tokenBearer, [Query] ContextDto context, [Query(".", ".")]int itemId);

        [Get("/api/DocumentationContext/accesoryinspector")]
        Task<ItemDetailAccessoryDto> LoadItemAccessoryDetail(string tokenBearer, [Query] DocumentationContextPackagerDto docPackContext, [Query(".", ".")]int itemId);

        [Get("/api/DocumentationContext/item_code")]
        Task<ItemNodeLocalizedDto> LoadItemByCode(string tokenBearer, [Query] ContextDto context, [Query] string itemCode);

        [Get("/api/DocumentationContext/iteminspector")]
        Task<ItemDetailLocalizedDto> LoadItemDetail(string tokenBearer, [Query] DocumentationContextPackagerDto docPackContext, [Query(".", ".")]int itemId);

        [Get("/api/DocumentationContext/iteminspector_json")]
        Task<ItemDetailLocalizedDto> LoadItemDetailFromFile(string tokenBearer, [Query] DocumentationContextPackagerDto docPackContext, [Query(".", ".")]int itemId);

        [Get("/api/DocumentationContext/itemtype")]
        Task<ItemTypeLocalizedDto> LoadItemType(string tokenBearer, [Query] DocumentationContextDto context, [Query(".", ".")]int itemTypeId);

        [Get("/api/DocumentationContext/itemtypes")]
        Task<List<ItemTypeLocalizedDto>> LoadItemTypes(string tokenBearer, [Query] DocumentationContextPackagerDto docPackContext);

        [Get("/api/DocumentationContext/itemtypes_json")]
        Task<List<ItemTypeLocalizedDto>> LoadItemTypesFromFile(string tokenBearer, [Query] DocumentationContextPackagerDto docPackContext);

        [Get("/api/DocumentationContext/getpostit")]
        Task<PostItDto> LoadPostIt(string tokenBearer, [Query] DocumentationContextDto context, [Query(".", ".")]int itemId);

        /// <summary>
        /// Takes no token and calls the root path, and Refit deserializes the response body into
        /// the bool result.
        /// </summary>
        [Get("/")]
        Task<bool> Ping();

        [Get("/api/DocumentationContext/search")]
        Task<List<ItemResultLocalizedDto>> Search(string tokenBearer, [Query] DocumentationContextDto docContext, [Query(".", ".")]string text);

        /// <summary>
        /// Unlike Search, the context object here carries the same delimiter and prefix arguments
        /// as the scalar text filter, which changes how Refit names its flattened query keys; the
        /// server side must expect those names.
        /// </summary>
        [Get("/api/DocumentationContext/searchabstract")]
        Task<List<ItemTypeResultDto>> SearchAbstract(string tokenBearer, [Query(".", ".")]DocumentationContextDto DocContex, [Query(".", ".")]string text);

        [Get("/api/DocumentationContext/searchcount")]
        Task<int> SearchCount(string tokenBearer, [Query] ContextDto context, [Query(".", ".")]string text, [Query(".", ".")]int itemTypeId);

        [Get("/api/DocumentationContext/manufacterercount")]
        Task<List<ItemTypeResultDto>> SearchCountManufacturer(string tokenBearer, [Query] ContextDto context, [Query(".", ".")]string text, [Query(".", ".")]int? manufacturerId, [Query(".", ".")]int? itemTypeId, [Query(".", ".")]string countryCode);

        /// <summary>
        /// Takes the same parameters as SearchCountManufacturer and calls a separate route, so the
        /// two share a signature but return whatever each endpoint computes.
        /// </summary>
        [Get("/api/DocumentationContext/manufacterercountsolsav")]
        Task<List<ItemTypeResultDto>> SearchCountManufacturerForSyvoZo(string tokenBearer, [Query] ContextDto context, [Query(".", ".")]string text, [Query(".", ".")]int? manufacturerId, [Query(".", ".")]int? itemTypeId, [Query(".", ".")]string countryCode);

        /// <summary>
        /// Identifies the user by a userCode string in place of a ContextDto, so no session context
        /// object is sent to this route.
        /// </summary>
        [Get("/api/DocumentationContext/manufacterercount_mobile")]
        Task<List<ItemTypeResultDto>> SearchCountManufacturerMobile(string tokenBearer, [Query] string userCode, [Query(".", ".")]string text, [Query(".", ".")]int? manufacturerId, [Query(".", ".")]int? itemTypeId, [Query(".", ".")]string countryCode);

        /// <summary>
        /// The three SearchExtraUseCase methods take one ContextSearchParamDto that bundles the
        /// context and search terms, rather than taking them as separate parameters the way Search
        /// does.
        /// </summary>
        [Get("/api/DocumentationContext/searchextrausecase")]
        Task<List<ItemResultLocalizedDto>> SearchExtraUseCase(string tokenBearer, [Query] ContextSearchParamDto contextParam);

        [Get("/api/DocumentationContext/searchextrausecaseabstract")]
        Task<List<ItemTypeResultDto>> SearchExtraUseCaseAbstract(string tokenBearer, [Query] ContextSearchParamDto contextParam);

        /// <summary>
        /// Adds itemTypeId to the bundled parameters so the count can be restricted to one item
        /// type, matching the way SearchCount pairs text with itemTypeId.
        /// </summary>
        [Get("/api/DocumentationContext/searchextrausecasecount")]
        Task<int> SearchExtraUseCaseCount(string tokenBearer, [Query] ContextSearchParamDto contextParam, [Query(".", ".")]int itemTypeId);
    }
}
