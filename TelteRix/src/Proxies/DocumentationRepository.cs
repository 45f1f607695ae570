/*
 * Exposes the documentation search calls as async static methods that each make one call to
 * DocumentationClient. Parameters arrive either as business objects, which are turned into DTOs
 * with ToDto, ToExtraUseCaseParamDto or ToSearchCountParamDto, or as plain ids, codes and paging
 * values that are passed through unchanged. List methods map every returned DTO through ToBo, or
 * in the item tree methods hand the reply straight to ToObservableCollection, and return a fresh
 * empty collection when the client replies null, so callers never get null. Count methods return
 * the client's integer directly, and UpdatePostIt returns only completion. The methods here keep
 * no state of their own and catch no exceptions, so they can be called in any order and client
 * failures reach the caller.
 */
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using TelteRix.Documentation.BusinessObject;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    public static partial class DocumentationRepository
    {
        /// <summary>
        /// Returns the client's bool unchanged; if the client call throws, the exception comes out
        /// of the awaited task because nothing here catches it.
        /// </summary>
        public async static Task<bool> Ping()
        {
            var result = await DocumentationClient.Ping();
            return result;
        }


        /// <summary>
        /// Converts the search context with ToExtraUseCaseParamDto and maps each returned DTO
        /// through ToBo. The empty collection created first is the result whenever the client
        /// replies null, so callers can bind or enumerate without a null check.
        /// </summary>
        public async static Task<ObservableCollection<ItemResultLocalizedBo>> SearchExtraUseCase(ContextSearchParamBo contextParam)
        {
            ObservableCollection<ItemResultLocalizedBo> itemResultLocalisedBoList = new ObservableCollection<ItemResultLocalizedBo>();
            var resultDtoList = await DocumentationClient.SearchExtraUseCase(contextParam.ToExtraUseCaseParamDto());
            if (resultDtoList != null)
            {
                // System.Diagnostics.Debug calls are compiled only when DEBUG is defined, so this
                // line has no effect in release builds; the count is read before mapping and
                // equals the number of items that will be returned.
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                // The mapped collection replaces the empty one rather than being added to it, so
                // when the reply is not null the returned instance is a new object, not the one
                // created above.
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }
            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Uses the same context conversion as SearchExtraUseCase but maps the reply to
        /// ItemTypeResultBo values; the variable keeps the name used by the localized-item methods
        /// even though it holds type results.
        /// </summary>
        public async static Task<ObservableCollection<ItemTypeResultBo>> SearchExtraUseCaseAbstract(ContextSearchParamBo contextParam)
        {
            ObservableCollection<ItemTypeResultBo> itemResultLocalisedBoList = new ObservableCollection<ItemTypeResultBo>();
            var resultDtoList = await DocumentationClient.SearchExtraUseCaseAbstract(contextParam.ToExtraUseCaseParamDto());
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Unlike the two list methods above, the context is converted with ToSearchCountParamDto,
        /// which also receives itemTypeId. The client's integer is returned as it is, with no null
        /// handling and no mapping.
        /// </summary>
        public async static Task<int> SearchExtraUseCaseCount(ContextSearchParamBo contextParam, int itemTypeId)
        {
            return await DocumentationClient.SearchExtraUseCaseCount(contextParam.ToSearchCountParamDto(itemTypeId));
        }


        /// <summary>
        /// Returns one page of extra use case results for one item type, mapped through ToBo, with
        /// an empty collection on a null reply.
        /// </summary>
        public async static Task<ObservableCollection<ItemResultLocalizedBo>> SearchExtraUseCasePage(ContextSearchParamBo contextParam, int itemTypeId, int rowPerPage, int page, bool sortAscending)
        {
            ObservableCollection<ItemResultLocalizedBo> itemResultLocalisedBoList = new ObservableCollection<ItemResultLocalizedBo>();

            // Builds the request DTO in place rather than through an extension method. rowPerPage
            // and page are positional arguments that follow named ones, which C# allows only while
            // the named arguments sit in their declared positions, so reordering the
            // PageSearchParamDto constructor parameters would stop this call from compiling. The
            // sort field is fixed to SearchPageField.nat_num_text, and the caller chooses only the
            // direction.
            var pageSearchParamDto = new PageSearchParamDto(agoraContextDto: contextParam.ToDto(), itemTypeId: itemTypeId, rowPerPage, page, searchField: SearchPageField.nat_num_text, ascending: sortAscending);

            var resultDtoList = await DocumentationClient.SearchExtraUseCasePage(pageSearchParamDto);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Forwards every filter unchanged; the nullable manufacturerId, itemTypeId and browseItem
        /// go to the client as null when unset, and this method gives null no meaning of its own.
        /// No ToBo step is applied per item: the reply is handed directly to
        /// ToObservableCollection, and there is no debug output.
        /// </summary>
        public async static Task<ObservableCollection<ItemTreeResultLocalizedBo>> SearchItemTree(DocumentationContextBo docContext, string text, int? manufacturerId, int? itemTypeId, int? browseItem, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
        {
            ObservableCollection<ItemTreeResultLocalizedBo> itemResultLocalisedBoList = new ObservableCollection<ItemTreeResultLocalizedBo>();
            var resultDtoList = await DocumentationClient.SearchItemTree(docContext.ToDto(), text, manufacturerId, itemTypeId, browseItem, countryCode, rowPerPage, page, sortField, sortAscending);
            if (resultDtoList != null)
            {
                itemResultLocalisedBoList = resultDtoList.ToObservableCollection();
            }
            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Handles the result the same way as SearchItemTree, but all filters travel in one
        /// ItemTreeParamBo, converted with ToDto and sent to the client's
        /// SearchItemTreeByItemTreeParamDto.
        /// </summary>
        public async static Task<ObservableCollection<ItemTreeResultLocalizedBo>> SearchItemTreeByParamDto(ItemTreeParamBo itemTreeParam)
        {
            ObservableCollection<ItemTreeResultLocalizedBo> itemResultLocalisedBoList = new ObservableCollection<ItemTreeResultLocalizedBo>();
            var resultDtoList = await DocumentationClient.SearchItemTreeByItemTreeParamDto(itemTreeParam.ToDto());
            if (resultDtoList != null)
            {
                itemResultLocalisedBoList = resultDtoList.ToObservableCollection();
            }
            return itemResultLocalisedBoList;
        }

        /// <summary>
        /// Passes text, itemTypeId, rowPerPage, page, sortField and sortAscending straight to the
        /// client, so the meaning of page, such as whether counting starts at zero or one, is
        /// whatever the client uses; nothing here checks the range.
        /// </summary>
        public async static Task<ObservableCollection<ItemResultLocalizedBo>> SearchPage(DocumentationContextBo docContext, string text, int itemTypeId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
        {
            ObservableCollection<ItemResultLocalizedBo> itemResultLocalisedBoList = new ObservableCollection<ItemResultLocalizedBo>();
            var resultDtoList = await DocumentationClient.SearchPage(docContext.ToDto(), text, itemTypeId, rowPerPage, page, sortField, sortAscending);
            if (resultDtoList != null)
            {
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }
            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Takes a ContextBo rather than a DocumentationContextBo, and manufacturerId and
        /// itemTypeId are plain ints here, so a value is always sent, unlike the nullable ids of
        /// SearchPageManufacturerByParent.
        /// </summary>
        public async static Task<ObservableCollection<ItemResultLocalizedBo>> SearchPageManufacturer(ContextBo context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
        {
            ObservableCollection<ItemResultLocalizedBo> itemResultLocalisedBoList = new ObservableCollection<ItemResultLocalizedBo>();

            var resultDtoList = await DocumentationClient.SearchPageManufacturer(context.ToDto(), text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending);
            if (resultDtoList != null)
            {
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }


            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Follows the same pattern as SearchPageManufacturer, but adds atsCode as the last
        /// argument and maps the reply to ItemDetailForListsBo instead of ItemResultLocalizedBo.
        /// </summary>
        public async static Task<ObservableCollection<ItemDetailForListsBo>> SearchPageManufacturerByItemType(ContextBo context, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, string atsCode)
        {
            ObservableCollection<ItemDetailForListsBo> itemDetailForListsBoList = new ObservableCollection<ItemDetailForListsBo>();

            var resultDtoList = await DocumentationClient.SearchPageManufacturerByItemType(context.ToDto(), text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending, atsCode);
            if (resultDtoList != null)
            {
                itemDetailForListsBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemDetailForListsBoList;
        }


        /// <summary>
        /// browseId, parentId, manufacturerId and itemTypeId are nullable and forwarded as given,
        /// so the caller can leave any of them unset; the result is mapped to ItemResultLocalizedBo
        /// and is empty on a null reply.
        /// </summary>
        public async static Task<ObservableCollection<ItemResultLocalizedBo>> SearchPageManufacturerByParent(ContextBo context, int? browseId, int? parentId, string text, int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
        {
            ObservableCollection<ItemResultLocalizedBo> itemResultLocalisedBoList = new ObservableCollection<ItemResultLocalizedBo>();

            var resultDtoList = await DocumentationClient.SearchPageManufacturerByParent(context.ToDto(), browseId, parentId, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending);
            if (resultDtoList != null)
            {
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }


            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// parentIds is one string, passed to the client untouched. This method does not split,
        /// parse or validate it, so its format is set by the caller and the client, not here.
        /// </summary>
        public async static Task<ObservableCollection<ItemResultLocalizedBo>> SearchPageManufacturerByParents(ContextBo context, int? browseId, string parentIds, string text,
            int? manufacturerId, int? itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
        {
            ObservableCollection<ItemResultLocalizedBo> result = new ObservableCollection<ItemResultLocalizedBo>();

            var resultDto = await DocumentationClient.SearchPageManufacturerByParents(context.ToDto(), browseId, parentIds, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending);
            if (resultDto != null)
            {
                result = resultDto.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return result;
        }


        /// <summary>
        /// Identifies the caller through userCode instead of a context object and maps each result
        /// to ItemDetailMobileBo; the paging and sort values are forwarded unchanged.
        /// </summary>
        public async static Task<ObservableCollection<ItemDetailMobileBo>> SearchPageManufacturerMobileWholesaler(string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
        {
            ObservableCollection<ItemDetailMobileBo> itemDetailMobileList = new ObservableCollection<ItemDetailMobileBo>();

            var resultDtoList = await DocumentationClient.SearchPageManufacturerMobileWholesaler(userCode, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending);
            if (resultDtoList != null)
            {
                itemDetailMobileList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemDetailMobileList;
        }



        /// <summary>
        /// Has the same signature and result type as SearchPageManufacturerMobileWholesaler, and
        /// only the client method called differs, so the two can be swapped without changing the
        /// calling code.
        /// </summary>
        public async static Task<ObservableCollection<ItemDetailMobileBo>> SearchStrictPageManufacturerMobileWholesaler(string userCode, string text, int manufacturerId, int itemTypeId, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
        {
            ObservableCollection<ItemDetailMobileBo> itemDetailMobileList = new ObservableCollection<ItemDetailMobileBo>();

            var resultDtoList = await DocumentationClient.SearchStrictPageManufacturerMobileWholesaler(userCode, text, manufacturerId, itemTypeId, countryCode, rowPerPage, page, sortField, sortAscending);
            if (resultDtoList != null)
            {
                itemDetailMobileList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemDetailMobileList;
        }


        /// <summary>
        /// Looks up results for a single itemId within the documentation context, without paging or
        /// sort parameters, so nothing here limits how many items come back.
        /// </summary>
        public async static Task<ObservableCollection<ItemResultLocalizedBo>> SearchUseCase(DocumentationContextBo docContext, int itemId)
        {
            ObservableCollection<ItemResultLocalizedBo> itemResultLocalisedBoList = new ObservableCollection<ItemResultLocalizedBo>();
            var resultDtoList = await DocumentationClient.SearchUseCase(docContext.ToDto(), itemId);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Takes the same inputs as SearchUseCase but maps the reply to ItemTypeResultBo values
        /// instead of ItemResultLocalizedBo.
        /// </summary>
        public async static Task<ObservableCollection<ItemTypeResultBo>> SearchUseCaseAbstract(DocumentationContextBo docContext, int itemId)
        {
            ObservableCollection<ItemTypeResultBo> itemResultLocalisedBoList = new ObservableCollection<ItemTypeResultBo>();
            var resultDtoList = await DocumentationClient.SearchUseCaseAbstract(docContext.ToDto(), itemId);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// searchAllCountry is a nullable bool passed through unchanged, so null reaches the client
        /// as null rather than being turned into false here.
        /// </summary>
        public async static Task<ObservableCollection<ItemTypeResultBo>> SearchUseCaseAbstractAllCountry(DocumentationContextBo docContext, int itemId, bool? searchAllCountry)
        {
            ObservableCollection<ItemTypeResultBo> itemResultLocalisedBoList = new ObservableCollection<ItemTypeResultBo>();
            var resultDtoList = await DocumentationClient.SearchUseCaseAbstractAllCountry(docContext.ToDto(), itemId, searchAllCountry);
            if (resultDtoList != null)
            {
                // The flag is logged next to the count so that debug output shows which mode
                // produced it.
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count + " searchAllCountry => " + searchAllCountry);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemResultLocalisedBoList;
        }

        /// <summary>
        /// Builds no context DTO: atsCode and countryCode are sent as plain strings with itemId,
        /// and the reply is mapped to ItemTypeResultBo.
        /// </summary>
        public async static Task<ObservableCollection<ItemTypeResultBo>> SearchUseCaseAbstractForWS(string atsCode, int itemId, string countryCode)
        {
            ObservableCollection<ItemTypeResultBo> itemResultLocalisedBoList = new ObservableCollection<ItemTypeResultBo>();
            var resultDtoList = await DocumentationClient.SearchUseCaseAbstractForWS(atsCode, itemId, countryCode);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Takes a ContextBo while SearchUseCasePage takes a DocumentationContextBo, so a caller
        /// that wants both the count and a page needs both kinds of context. The client's integer
        /// is returned unchanged.
        /// </summary>
        public async static Task<int> SearchUseCaseCount(ContextBo context, int itemId, int itemTypeId)
        {
            return await DocumentationClient.SearchUseCaseCount(context.ToDto(), itemId, itemTypeId);
        }


        /// <summary>
        /// itemTypeId comes before itemId here, and both are ints, so swapping them at a call site
        /// still compiles and only changes which records are requested; the same order is kept in
        /// the client call.
        /// </summary>
        public async static Task<ObservableCollection<ItemResultLocalizedBo>> SearchUseCasePage(DocumentationContextBo docContext,
            int itemTypeId, int itemId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
        {
            ObservableCollection<ItemResultLocalizedBo> itemResultLocalisedBoList = new ObservableCollection<ItemResultLocalizedBo>();

            var resultDtoList = await DocumentationClient.SearchUseCasePage(docContext.ToDto(), itemTypeId, itemId, rowPerPage, page, sortField, sortAscending);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Works like SearchUseCasePage with the extra nullable searchAllCountry, forwarded
        /// unchanged and written to the debug output with the count.
        /// </summary>
        public async static Task<ObservableCollection<ItemResultLocalizedBo>> SearchUseCasePageAllCountry(DocumentationContextBo docContext,
            int itemTypeId, int itemId, int rowPerPage, int page, SearchPageField sortField, bool sortAscending, bool? searchAllCountry)
        {
            ObservableCollection<ItemResultLocalizedBo> itemResultLocalisedBoList = new ObservableCollection<ItemResultLocalizedBo>();

            var resultDtoList = await DocumentationClient.SearchUseCasePageAllCountry(docContext.ToDto(), itemTypeId, itemId, rowPerPage, page, sortField, sortAscending, searchAllCountry);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count  + "searchAllCountry " + searchAllCountry);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Takes atsCode, lang and countryCode as plain values instead of a context object; typeId
        /// and itemId are both ints, so their order at call sites matters in the same way as in
        /// SearchUseCasePage.
        /// </summary>
        public async static Task<ObservableCollection<ItemResultLocalizedBo>> SearchUseCasePageForWS(string atsCode,
        int typeId, int itemId, int lang, string countryCode, int rowPerPage, int page, SearchPageField sortField, bool sortAscending)
        {
            ObservableCollection<ItemResultLocalizedBo> itemResultLocalisedBoList = new ObservableCollection<ItemResultLocalizedBo>();

            var resultDtoList = await DocumentationClient.SearchUseCasePageForWS(atsCode, typeId, itemId, lang, countryCode, rowPerPage, page, sortField, sortAscending);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Sends every criterion as given: manufacturerId and brandId may be null, and the
        /// reference and designation strings are not inspected, so this method does not require any
        /// criterion to be set. Each returned DTO becomes a DocProductBo.
        /// </summary>
        public async static Task<ObservableCollection<DocProductBo>> SearchProductMulticriteria(string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation)
        {
            var docPrductBoList = new ObservableCollection<DocProductBo>();
            var docProductDtoList = await DocumentationClient.SearchProductMulticriteria(userCode, atsCode, manufacturerId, brandId, commercialRef, technicalRef, designation);
            if (docProductDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + docProductDtoList.Count);
                docPrductBoList = docProductDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return docPrductBoList;
        }


        /// <summary>
        /// manufacturerId is nullable but brandId is not, so a brand value is always sent; userId
        /// and lngId are forwarded as plain ints and the reply is mapped to ProductInfoBo.
        /// </summary>
        public async static Task<ObservableCollection<ProductInfoBo>> SearchProducts(int userId, int? manufacturerId, int brandId, string searchRef, string countryCode, int lngId)
        {
            var productInfoBoList = new ObservableCollection<ProductInfoBo>();

          
            var resultDtoList = await DocumentationClient.SearchProducts(userId, manufacturerId, brandId, searchRef, countryCode, lngId);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                productInfoBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return productInfoBoList;
        }


        /// <summary>
        /// Maps the reply to RelatedItemsResultBo and, unlike the technical reference variant
        /// below, writes no debug line.
        /// </summary>
        public async static Task<ObservableCollection<RelatedItemsResultBo>> SearchPartsByPartRefAndComRef(string partRef, string commericalRef, int manufacturerId, int lngId)
        {
            var RelatedItemsResultBoList = new ObservableCollection<RelatedItemsResultBo>();

            var resultDtoList = await DocumentationClient.SearchPartsByPartRefAndComRef(partRef, commericalRef, manufacturerId, lngId);
            if (resultDtoList != null)
            {
                RelatedItemsResultBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }


            return RelatedItemsResultBoList;
        }


        /// <summary>
        /// Takes the same four values as SearchPartsByPartRefAndComRef, so a caller can request the
        /// total and the list with one set of inputs; the integer is not checked here.
        /// </summary>
        public async static Task<int> SearchPartsByPartRefAndComRefCount(string partRef, string commericalRef, int manufacturerId, int lngId)
        {          
            return await DocumentationClient.SearchPartsByPartRefAndComRefCount(partRef, commericalRef, manufacturerId, lngId);
        }


        /// <summary>
        /// Works like SearchPartsByPartRefAndComRef, but matches on technicalRef and logs the reply
        /// count in debug builds before mapping to RelatedItemsResultBo.
        /// </summary>
        public async static Task<ObservableCollection<RelatedItemsResultBo>> SearchPartsByPartRefAndTechRef(string partRef, string technicalRef, int manufacturerId, int lngId)
        {
            var RelatedItemsResultBoList = new ObservableCollection<RelatedItemsResultBo>();

            var resultDtoList = await DocumentationClient.SearchPartsByPartRefAndTechRef(partRef, technicalRef, manufacturerId, lngId);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                RelatedItemsResultBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }


            return RelatedItemsResultBoList;
        }


        /// <summary>
        /// The count that goes with SearchPartsByPartRefAndTechRef, taking the identical arguments
        /// and returning the client's integer.
        /// </summary>
        public async static Task<int> SearchPartsByPartRefAndTechRefCount(string partRef, string technicalRef, int manufacturerId, int lngId)
        {
            return await DocumentationClient.SearchPartsByPartRefAndTechRefCount(partRef, technicalRef, manufacturerId, lngId);
        }


        /// <summary>
        /// Searches with a part reference and manufacturer, with no paging, and maps the reply to
        /// ItemLightResultBo; a null reply gives an empty collection.
        /// </summary>
        public async static Task<ObservableCollection<ItemLightResultBo>> SearchPartsByRef(string partRef, int manufacturerId, int lngId)
        {
            var ItemLightResultBoList = new ObservableCollection<ItemLightResultBo>();

            var resultDtoList = await DocumentationClient.SearchPartsByRef(partRef, manufacturerId, lngId);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                ItemLightResultBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return ItemLightResultBoList;
        }


        /// <summary>
        /// Takes the same arguments as SearchPartsByRef and returns the client's integer unchanged.
        /// </summary>
        public async static Task<int> SearchPartsByRefCount(string partRef, int manufacturerId, int lngId)
        {
            return await DocumentationClient.SearchPartsByRefCount(partRef, manufacturerId, lngId);
        }


        /// <summary>
        /// Has the same shape as SearchPartsByRef but passes a family code; the reply is also
        /// mapped to ItemLightResultBo.
        /// </summary>
        public async static Task<ObservableCollection<ItemLightResultBo>> SearchFamiliesByRef(string familyCode, int manufacturerId, int lngId)
        {
            var ItemLightResultBoList = new ObservableCollection<ItemLightResultBo>();

            var resultDtoList = await DocumentationClient.SearchFamiliesByRef(familyCode, manufacturerId, lngId);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                ItemLightResultBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return ItemLightResultBoList;
        }


        /// <summary>
        /// The count that goes with SearchFamiliesByRef, with identical arguments.
        /// </summary>
        public async static Task<int> SearchFamiliesByRefCount(string familyCode, int manufacturerId, int lngId)
        {
            return await DocumentationClient.SearchFamiliesByRefCount(familyCode, manufacturerId, lngId);
        }


        /// <summary>
        /// Sends the commercial reference with manufacturerId and lngId and maps the reply to
        /// ItemLightResultBo, giving an empty collection on a null reply.
        /// </summary>
        public async static Task<ObservableCollection<ItemLightResultBo>> SearchProductsByComRef(string commercialRef, int manufacturerId, int lngId)
        {
            var ItemLightResultBoList = new ObservableCollection<ItemLightResultBo>();

            var resultDtoList = await DocumentationClient.SearchProductsByComRef(commercialRef, manufacturerId, lngId);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                ItemLightResultBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }


            return ItemLightResultBoList;
        }


        /// <summary>
        /// Takes the same arguments as SearchProductsByComRef and returns the client's integer
        /// unchanged.
        /// </summary>
        public async static Task<int> SearchProductsByComRefCount(string commercialRef, int manufacturerId, int lngId)
        {
            return await DocumentationClient.SearchProductsByComRefCount(commercialRef, manufacturerId, lngId);
        }


        /// <summary>
        /// The technical reference counterpart of SearchProductsByComRef, with the same mapping and
        /// null handling.
        /// </summary>
        public async static Task<ObservableCollection<ItemLightResultBo>> SearchProductsByTechRef(string technicalReference, int manufacturerId, int lngId)
        {
            var ItemLightResultBoList = new ObservableCollection<ItemLightResultBo>();

            var resultDtoList = await DocumentationClient.SearchProductsByTechRef(technicalReference, manufacturerId, lngId);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                ItemLightResultBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return ItemLightResultBoList;
        }


        /// <summary>
        /// The count that goes with SearchProductsByTechRef, with identical arguments.
        /// </summary>
        public async static Task<int> SearchProductsByTechRefCount(string technicalReference, int manufacturerId, int lngId)
        {
            return await DocumentationClient.SearchProductsByTechRefCount(technicalReference, manufacturerId, lngId);
        }


        /// <summary>
        /// Despite the Count in its name, this returns a collection of ItemTypeResultBo rather than
        /// an int. It identifies the caller by userCode, and manufacturerId and itemTypeId may be
        /// null.
        /// </summary>
        public async static Task<ObservableCollection<ItemTypeResultBo>> SearchCountManufacturerMobile(string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode)
        {
            ObservableCollection<ItemTypeResultBo> itemResultLocalisedBoList = new ObservableCollection<ItemTypeResultBo>();

            var resultDtoList = await DocumentationClient.SearchCountManufacturerMobile(userCode, text, manufacturerId, itemTypeId, countryCode);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("SearchCountManufacturerMobile => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }


            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Takes the same inputs and returns the same result type as SearchCountManufacturerMobile;
        /// only the client method called differs.
        /// </summary>
        public async static Task<ObservableCollection<ItemTypeResultBo>> SearchStrictCountManufacturerMobile(string userCode, string text, int? manufacturerId, int? itemTypeId, string countryCode)
        {
            ObservableCollection<ItemTypeResultBo> itemResultLocalisedBoList = new ObservableCollection<ItemTypeResultBo>();

            var resultDtoList = await DocumentationClient.SearchStrictCountManufacturerMobile(userCode, text, manufacturerId, itemTypeId, countryCode);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("SearchCountManufacturerMobile => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }


            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Returns the client's integer for the text and item type in the given context, with no
        /// null handling or mapping.
        /// </summary>
        public async static Task<int> SearchCount(ContextBo context, string text, int itemTypeId)
        {
            return await DocumentationClient.SearchCount(context.ToDto(), text, itemTypeId);
        }


        /// <summary>
        /// Returns ItemTypeResultBo values rather than a single number. The context is converted
        /// with ToDto, while the nullable ids and countryCode are forwarded as given.
        /// </summary>
        public async static Task<ObservableCollection<ItemTypeResultBo>> SearchCountManufacturer(ContextBo context, string text, int? manufacturerId, int? itemTypeId, string countryCode)
        {
            ObservableCollection<ItemTypeResultBo> itemResultLocalisedBoList = new ObservableCollection<ItemTypeResultBo>();

            var resultDtoList = await DocumentationClient.SearchCountManufacturer(context.ToDto(), text, manufacturerId, itemTypeId, countryCode);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Has the same signature, mapping and null handling as SearchCountManufacturer and differs
        /// only in the client method it calls.
        /// </summary>
        public async static Task<ObservableCollection<ItemTypeResultBo>> SearchCountManufacturerForSyvoZo(ContextBo context, string text, int? manufacturerId, int? itemTypeId, string countryCode)
        {
            ObservableCollection<ItemTypeResultBo> itemResultLocalisedBoList = new ObservableCollection<ItemTypeResultBo>();

            var resultDtoList = await DocumentationClient.SearchCountManufacturerForSyvoZo(context.ToDto(), text, manufacturerId, itemTypeId, countryCode);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }
           
            return itemResultLocalisedBoList;
        }


        /// <summary>
        /// Sends the message for itemId in the converted context and returns once the client call
        /// completes; there is no result, so success shows only as the absence of an exception.
        /// </summary>
        public async static Task UpdatePostIt(DocumentationContextBo context, int itemId, string message)
        {
            await DocumentationClient.UpdatePostIt(context.ToDto(), itemId, message);
        }


        /// <summary>
        /// Takes no paging or sort parameters, so nothing here limits how many items the reply
        /// holds; each DTO is mapped through ToBo.
        /// </summary>
        public async static Task<ObservableCollection<ItemResultLocalizedBo>> Search(DocumentationContextBo docContext, string text)
        {
            var stopWatch = StopWatchDebug.StartNew();
            ObservableCollection<ItemResultLocalizedBo> DocuResultBoList = new ObservableCollection<ItemResultLocalizedBo>();
            // A null reply gives an empty collection; otherwise the reply is mapped to business
            // objects.
            var resultDtoList = await DocumentationClient.Search(docContext.ToDto(), text);
            if (resultDtoList != null)
            {
                DocuResultBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return DocuResultBoList;
        }


        /// <summary>
        /// Takes the same inputs as Search but maps the reply to ItemTypeResultBo values, and logs
        /// the reply count in debug builds.
        /// </summary>
        public async static Task<ObservableCollection<ItemTypeResultBo>> SearchAbstract(DocumentationContextBo DocContex, string text)
        {
            ObservableCollection<ItemTypeResultBo> itemResultLocalisedBoList = new ObservableCollection<ItemTypeResultBo>();
            var resultDtoList = await DocumentationClient.SearchAbstract(DocContex.ToDto(), text);
            if (resultDtoList != null)
            {
                System.Diagnostics.Debug.WriteLine("resultDtoList => " + resultDtoList.Count);
                itemResultLocalisedBoList = resultDtoList.Select(dto => dto.ToBo()).ToObservableCollection();
            }

            return itemResultLocalisedBoList;
        }
    }
}
