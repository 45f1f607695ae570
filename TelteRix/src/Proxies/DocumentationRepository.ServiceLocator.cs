/*
 * Client-side proxy over the remote documentation service: each public method passes its
 * arguments, or the DTO held by a context business object, to ServiceLocator.DocumentationService,
 * awaits the reply and turns the returned DTOs into business objects. The conversion uses each Bo
 * type's DtoToBusinessObjectMapper, the MapObservableCollection extension, or field-by-field
 * copies written inline, and lists come back as ObservableCollection instances. Most methods start
 * a StopWatchDebug on entry and stop it just before returning, so the timed span covers the remote
 * call plus the mapping. The methods share no state and can be called in any order; each call
 * builds its own result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using TelteRix.Documentation.BusinessObject;
using TelteRix.Common.BusinessObject;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.ObjectModel;
using WelnoTix.DiagnosticsDebug;

namespace TelteRix.Proxies
{
    public static partial class DocumentationRepository
    {
        #region get
		/// <summary>
        /// get list of chapter according to the item and the lng
        /// </summary>
        /// <param name="itemId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ProductDocumentationChapterForWSBo>> GetChapterOfItemAsync(int itemId, int lngId)
        {
            #region Log
            // Started before the remote call so the timing includes it; Stop is only reached on
            // normal completion, so an exception from the service leaves the watch running.
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion
            
            ObservableCollection<ProductDocumentationChapterForWSBo> productDocumentationChapterForWSBo = new ObservableCollection<ProductDocumentationChapterForWSBo>();

            List<ProductDocumentationChapterForWS> lstProductDocumentationChapterForWS;
            // ConfigureAwait(false) lets the rest of the method run on a thread-pool thread, so
            // the returned collection is filled away from the caller's synchronization context;
            // the loop below expects a non-null list.
            lstProductDocumentationChapterForWS = await ServiceLocator.DocumentationService.GetChapterOfItemAsync(itemId, lngId).ConfigureAwait(false);
            // Each chapter becomes one Bo in service order; a null Documents list stays null
            // rather than empty, otherwise each document keeps only DocumentName and DocumentCode,
            // so a chapter with 2 documents yields a Bo holding a 2-element collection.
            foreach (var chapter in lstProductDocumentationChapterForWS)
                productDocumentationChapterForWSBo.Add(new ProductDocumentationChapterForWSBo
                {
                    ProductEAN = chapter.ProductEAN,
                    ChapterName = chapter.ChapterName,
                    ChapterCode = chapter.ChapterCode,
                    ChapterId = chapter.ChapterId,
                    Documents = chapter.Documents == null ? null : new ObservableCollection<ProductDocumentForWSBo>(chapter.Documents.Select(d => new ProductDocumentForWSBo { DocumentName = d.DocumentName, DocumentCode = d.DocumentCode }))
                });
            #region Log
            stopWatch.Stop();
            #endregion
            
            return productDocumentationChapterForWSBo;
        }
		
        /// <summary>
        /// Normalises the inputs before the call: a null countryCode is sent as an empty string,
        /// and commercialReference is upper-cased with a null sent as empty; codeBrand,
        /// manufacturerId and lngId are forwarded unchanged.
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerProductInfoBo>> GetManufacturerProductInfoAsync(int manufacturerId, string commercialReference, string codeBrand, int lngId, string countryCode)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion


            var ht = new HashSet<int>();
            var obsc = new ObservableCollection<ManufacturerProductInfoBo>();
            List<ManufacturerProductInfoDto> lst;
            // The service receives an empty string, never null, for the country code.
            if (countryCode == null)
                countryCode = String.Empty;
            // String.ToUpper() uses the current culture, so "ab12x" is sent as "AB12X" and null is
            // sent as "".
            commercialReference = commercialReference?.ToUpper() ?? String.Empty;
            lst = await ServiceLocator.DocumentationService.GetManufacturerProductInfoAsync(manufacturerId, commercialReference, codeBrand, lngId, countryCode).ConfigureAwait(false);
            var localobj = Dorritix.SmartClient.Framework.Translation.TranslationResource.GetDeep(StandardResource.General, "DugValue");
            // A new empty HashSet is created on each call and handed to the mapper, so nothing in
            // that set carries over between calls.
            obsc = lst.MapObservableCollection<ManufacturerProductInfoDto, ManufacturerProductInfoBo>(ManufacturerProductInfoBo.DtoToBusinessObjectMapper, ht);

            #region Log
            stopWatch.Stop();
            #endregion

            return obsc;
        }

        /// <summary>
        /// Same flow as GetManufacturerProductInfoAsync without a commercial reference: only
        /// countryCode is normalised (null becomes ""), and the date is forwarded as given.
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerProductInfoBo>> GetManufacturerProductInfoListTakeOutCommercialRefAsync(int manufacturerId, int lngId, string countryCode, DateTime date)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion

            var ht = new HashSet<int>();
            var obsc = new ObservableCollection<ManufacturerProductInfoBo>();
            List<ManufacturerProductInfoDto> lst;
            if (countryCode == null)
                countryCode = String.Empty;
           
            lst = await ServiceLocator.DocumentationService.GetManufacturerProductInfoListTakeOutCommercialRefAsync(manufacturerId, lngId, countryCode, date).ConfigureAwait(false);
            var localobj = Dorritix.SmartClient.Framework.Translation.TranslationResource.GetDeep(StandardResource.General, "DugValue");
            // Mapped through the same ManufacturerProductInfoBo mapper with a fresh HashSet, so
            // both manufacturer lookups return the same shape of business object.
            obsc = lst.MapObservableCollection<ManufacturerProductInfoDto, ManufacturerProductInfoBo>(ManufacturerProductInfoBo.DtoToBusinessObjectMapper, ht);

            #region Log
            stopWatch.Stop();
            #endregion
            return obsc;
        }
		
        /// <summary>
        /// Plain pass-through: the service's string is returned exactly as it arrives, with no
        /// mapping.
        /// </summary>
        public static async Task<string> GetItemTypeCodeAsync(int itemTypeId, int lngId)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion
            
            string res;
            res = await ServiceLocator.DocumentationService.GetItemTypeCodeAsync(itemTypeId, lngId).ConfigureAwait(false);
            #region Log
            stopWatch.Stop();
            #endregion
            return res;
        }


        /// <summary>
        /// Returns the service's boolean unchanged; no argument checks are made here.
        /// </summary>
        public static async Task<bool> VerifTesMarriageAsync(int itemId, int lngId)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion

            bool res = await TelteRix.ServiceLocator.DocumentationService.VerifTesMarriageAsync(itemId, lngId).ConfigureAwait(false);
            #region Log
            stopWatch.Stop();
            #endregion

            return res;
        }

        /// <summary>
        /// Get result by text and doc context. Send back Items containing this text
        /// </summary>
        /// <param name="text">Text to search</param>
        /// <param name="docContext">Context containing 1) two collection of coeff. The first containing the selected coeff under the 2 layer :
        /// _uppCoeff and _downCoeff. The second containing all the coeff of the Ted, organized by index group, the fieldName and, 
        /// finally, the coeff value, displayName, valueId</param>
        /// <returns>Collection of items, order by DocumentationDate. Items are available according to the current selected coeff</returns>
        public static async Task<ObservableCollection<ItemResultLocalizedBo>> GetItemResultLocalizedAsync(string text,
        DocumentationContextBo docContext)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            ObservableCollection<ItemResultLocalizedBo> itmResLocLoc = new ObservableCollection<ItemResultLocalizedBo>();

            // docContext must not be null because its DocumentationContextDto is read here; text
            // is forwarded untouched, and this method does no sorting, so items come back in the
            // order the service returns them.
            List<ItemResultLocalizedDto> vp = await ServiceLocator.DocumentationService.GetItemsByTextAndDocContextAsync(text, docContext.DocumentationContextDto).ConfigureAwait(false);

            // Unlike the manufacturer lookups, null is passed as the mapper's set argument instead
            // of a HashSet.
            itmResLocLoc = vp.MapObservableCollection<ItemResultLocalizedDto, ItemResultLocalizedBo>(ItemResultLocalizedBo.DtoToBusinessObjectMapper, null);

            stopWatch.Stop();

            return itmResLocLoc;
        }

        /// <summary>
        /// Flushes the results cache
        /// </summary>
        /// <returns></returns>
        public static async Task ClearCache()
        {
            // Awaited without ConfigureAwait(false), so anything after it resumes on the caller's
            // captured context; no timing is recorded for this call.
            await TelteRix.ServiceLocator.DocumentationService.ClearCache();
        }

        /// <summary>
        /// Get the item detail accessory according to the package
        /// </summary>
        /// <param name="docPackContext"></param>
        /// <param name="itemId"></param>
        /// <returns></returns>
        public static async Task<ItemDetailAccessoryBo> GetItemDetailAccessoryAsync(DocumentationContextPackagerBo docPackContext, int itemId)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion

            // Only the packager context's DocumentationPackagerContextDto is sent; the single DTO
            // returned goes straight to ItemDetailAccessoryBo's mapper.
            ItemDetailAccessoryDto itmDetAccDto = await ServiceLocator.DocumentationService.GetItemDetailAccessoryAsync(docPackContext.DocumentationPackagerContextDto, itemId).ConfigureAwait(false);
            var itmDetAccBo = ItemDetailAccessoryBo.DtoToBusinessObjectMapper(itmDetAccDto);

            #region Log
            stopWatch.Stop();
            #endregion

            return itmDetAccBo;
        }
        
        /// <summary>
        /// A null id is not handled here; it is forwarded to the service as is.
        /// </summary>
        public static async Task<string> GetLngLabelAsync(int? id)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion
            string resu;

            // The label string comes back from the service unchanged.
            resu = await ServiceLocator.DocumentationService.GetLngLabelAsync(id).ConfigureAwait(false);
            #region Log
            stopWatch.Stop();
            #endregion
            return resu;
        }

        public static async Task<ItemNodeLocalizedBo> GetItemNodeLocalizedByCodeAsync(ContextBo context, string itemCode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            // Reads context.ContextDto, so context must be non-null; itemCode is forwarded without
            // normalisation, unlike the commercial reference above.
            ItemNodeLocalizedDto resDto = await ServiceLocator.DocumentationService.GetItemNodeLocalizedByCodeAsync(context.ContextDto, itemCode).ConfigureAwait(false);
            var resBo = ItemNodeLocalizedBo.DtoToBusinessObjectMapper(resDto);

            #region Log
            stopWatch.Stop();
            #endregion

            return resBo;
        }

        /// <summary>
        /// Get recent items
        /// </summary>
        /// <param name="context"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<SearchUserBo>> GetSearchUser(ContextBo context, int count)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion
            
            ObservableCollection<SearchUserBo> observableSearchUserBo = new ObservableCollection<SearchUserBo>();
            // count is forwarded to the service as given; this method does not trim the result to
            // that size.
            List<SearchUserDto> lstSearchUserDto = await ServiceLocator.DocumentationService.GetSearchUserAsync(context.ContextDto, count).ConfigureAwait(false);
            // Each search row is copied field by field into a new SearchUserBo, keeping SearchId,
            // UserId, Code, Url and CreationDate in service order.
            foreach (var search in lstSearchUserDto)
                observableSearchUserBo.Add(new SearchUserBo { SearchId = search.SearchId, UserId = search.UserId, Code = search.Code, Url = search.Url, CreationDate = search.CreationDate });
            
            #region Log
            stopWatch.Stop();
            #endregion
            return observableSearchUserBo;
        }
		
        public static async Task<ObservableCollection<SpecificToolBo>> GetSpecificToolListAsync(int manufactureId, int lngId)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion

            var ht = new HashSet<int>();
            var observableSpeTooBo = new ObservableCollection<SpecificToolBo>();
            // Received as IEnumerable rather than List and mapped in a single pass with a fresh
            // HashSet.
            IEnumerable<SpecificToolDto> lstSpeToo = await ServiceLocator.DocumentationService.GetSpecificToolAsync(manufactureId, lngId).ConfigureAwait(false);

            observableSpeTooBo = lstSpeToo.MapObservableCollection<SpecificToolDto, SpecificToolBo>(SpecificToolBo.DtoToBusinessObjectMapper, ht);

            #region Log
            stopWatch.Stop();
            #endregion

            return observableSpeTooBo;

        }

        /// <summary>
        /// The one fetch here with no StopWatchDebug around it; results are mapped with a null set
        /// argument.
        /// </summary>
        public static async Task<ObservableCollection<ItemTypeLocalizedBo>> GetItemLayoutTypeLocalizedAsync(int itemId, int lngId)
        {
            ObservableCollection<ItemTypeLocalizedBo> observableItemTypeLocalizedBo = new ObservableCollection<ItemTypeLocalizedBo>();
            List<ItemTypeLocalizedDto> lstitemTypeLocalizedDto = await ServiceLocator.DocumentationService.GetItemLayoutTypeLocalizedAsync(itemId, lngId).ConfigureAwait(false);            
            observableItemTypeLocalizedBo = lstitemTypeLocalizedDto.MapObservableCollection<ItemTypeLocalizedDto, ItemTypeLocalizedBo>(ItemTypeLocalizedBo.DtoToBusinessObjectMapper, null);
            return observableItemTypeLocalizedBo;
        }

        /// <summary>
        /// Retrieves the different ItemTypes corresponding to the request
        /// </summary>
        /// <param name="docContext"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemTypeLocalizedBo>> GetItemTypeLocalized(DocumentationContextBo docContext)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion

            var obsvItemTypeLocBo = new ObservableCollection<ItemTypeLocalizedBo>();
            // Overload taking the plain documentation context; the packager overload below sends
            // DocumentationPackagerContextDto to the same service method instead.
            var lstItemTypeLocDto = await ServiceLocator.DocumentationService.GetItemTypeLocalizedAsync(docContext.DocumentationContextDto).ConfigureAwait(false);

            var localobj = Dorritix.SmartClient.Framework.Translation.TranslationResource.GetDeep(StandardResource.General, "DugValue");
            obsvItemTypeLocBo = lstItemTypeLocDto.MapObservableCollection<ItemTypeLocalizedDto, ItemTypeLocalizedBo>(ItemTypeLocalizedBo.DtoToBusinessObjectMapper, null);
            #region Log
            stopWatch.Stop();
            #endregion
            return obsvItemTypeLocBo;
        }
		
        /// <summary>
        /// Overload for a non-nullable itemId; a call with a plain int argument binds here, because
        /// the identity conversion beats the conversion to int?.
        /// </summary>
        public static async Task<ItemDetailLocalizedBo> GetItemDetailLocalizedAsync(DocumentationContextPackagerBo docPackContext, int itemId)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion

            ItemDetailLocalizedDto itmDetLocDto = await ServiceLocator.DocumentationService.GetItemDetailLocalizedAsync(docPackContext.DocumentationPackagerContextDto, itemId).ConfigureAwait(false);
            var itmDetLocBo = ItemDetailLocalizedBo.DtoToBusinessObjectMapper(itmDetLocDto);

            #region Log
            stopWatch.Stop();
            #endregion

            return itmDetLocBo;
        }

        /// <summary>
        /// get the itemdetail for packager according to the simple doccontext
        /// </summary>
        /// <param name="docPackContext"></param>
        /// <param name="itemId"></param>
        /// <returns></returns>
        public static async Task<ItemDetailLocalizedBo> GetItemDetailLocalizedAsync(DocumentationContextPackagerBo docPackContext, int? itemId)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion


            // A null itemId returns null before any service call; the stopwatch started above is
            // not stopped on this path.
            if (itemId == null)
                return null;

            // The cast is safe here because the null case has already returned.
            ItemDetailLocalizedDto itmDetLocDto = await ServiceLocator.DocumentationService.GetItemDetailLocalizedAsync(docPackContext.DocumentationPackagerContextDto, (int)itemId).ConfigureAwait(false);

            var itmDetLocBo = ItemDetailLocalizedBo.DtoToBusinessObjectMapper(itmDetLocDto);

            // Runs only after the detail has been fetched and mapped, and only in this overload,
            // so picking int or int? decides whether the app service's navigation handling runs
            // for the context.
            docPackContext._AppService.ManageZasrNavigation(docPackContext);
                        
            #region Log
            stopWatch.Stop();
            #endregion

            return itmDetLocBo;
        }
        
		/// <summary>
        /// get the itemtype localized according to the simple doccontext
        /// </summary>
        /// <param name="docPackContext"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<ItemTypeLocalizedBo>> GetItemTypeLocalized(DocumentationContextPackagerBo docPackContext)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion

            var obsvItemTypeLocBo = new ObservableCollection<ItemTypeLocalizedBo>();
            // Same flow as the DocumentationContextBo overload, but the packager context's DTO is
            // what reaches the service.
            var lstItemTypeLocDto = await ServiceLocator.DocumentationService.GetItemTypeLocalizedAsync(docPackContext.DocumentationPackagerContextDto).ConfigureAwait(false);

            var localobj = Dorritix.SmartClient.Framework.Translation.TranslationResource.GetDeep(StandardResource.General, "DugValue");
            obsvItemTypeLocBo = lstItemTypeLocDto.MapObservableCollection<ItemTypeLocalizedDto, ItemTypeLocalizedBo>(ItemTypeLocalizedBo.DtoToBusinessObjectMapper, null);
            #region Log
            stopWatch.Stop();
            #endregion
            return obsvItemTypeLocBo;
        }
        
        /// <summary>
        /// Single-result overload: the itemTypeId narrows the service call to one
        /// ItemTypeLocalizedDto, which is mapped on its own rather than as a collection.
        /// </summary>
        public static async Task<ItemTypeLocalizedBo> GetItemTypeLocalized(DocumentationContextBo context, int itemTypeId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
      
            ItemTypeLocalizedDto itemTypeLocDto = await ServiceLocator.DocumentationService.GetItemTypeLocalizedAsync(context.DocumentationContextDto, itemTypeId).ConfigureAwait(false);
            var itemTypeLocBo = ItemTypeLocalizedBo.DtoToBusinessObjectMapper(itemTypeLocDto);

            stopWatch.Stop();
            return itemTypeLocBo;
        }

        public static async Task<ContextBo> GetUserContextAsync(int userId)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion

            // The service method is awaited although its name has no Async suffix; the returned
            // ContextDto is wrapped by ContextBo's mapper.
            ContextDto contextDto = await ServiceLocator.DocumentationService.GetContext(userId).ConfigureAwait(false);
            var contextBo = ContextBo.DtoToBusinessObjectMapper(contextDto);

            #region Log
            stopWatch.Stop();
            #endregion
            return contextBo;
        }


        /// <summary>
        /// Fetch BrowseViewpoints for corresponding context
        /// </summary>
        /// <param name="context"></param>
        /// <param name="itemId"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<BrowseVPResultBo>> GetBrowseVPAsync(ContextBo context, int itemId)
        {
            #region Log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion

            // The results are gathered into vpResBo, which is filled through AddWithSorting rather
            // than plain Add.
            var vpResBo = new ObservableCollection<BrowseVPResultBo>();
            var vpResDto = await ServiceLocator.DocumentationService.GetVpResultAsync(context.ContextDto, itemId).ConfigureAwait(false);
            // DTOs are enumerated newest DocumentationDate first before being wrapped, so each one
            // is added in descending date order.
            foreach (var v in vpResDto.OrderByDescending(c => c.DocumentationDate))
            {
                // AddWithSorting may return a list related to the added item; only a non-null
                // result with more than one entry is re-sorted.
                var res = vpResBo.AddWithSorting(new BrowseVPResultBo(v));

                // The comparison names its parameters (y, x) and returns x.CompareTo(y), which is
                // the reverse of the natural order: comparing a March entry with a January one
                // gives January.CompareTo(March) < 0, so March stays first and the list is kept
                // newest-first after each insert.
                if (res != null && res.Count > 1)
                    res.Sort((y, x) => x.DocumentationDate.CompareTo(y.DocumentationDate));
            }

            #region Log
            stopWatch.Stop();
            #endregion

            return vpResBo;
        }

        /// <summary>
        /// logmargin and check al the 
        /// </summary>
        /// <param name="itemId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public static async Task<bool> LogMarginAndUserCheck(int itemId, int lngId)
        {
            // Forwards straight to the service with no timing and returns its boolean unchanged.
            bool res = await TelteRix.ServiceLocator.DocumentationService.LogMarginAndUSerCheck(itemId, lngId).ConfigureAwait(false);
            return res;
        }
		
		/// <summary>
        /// Get post it for the current itemid and get all the layer associated to this postit
        /// </summary>
        /// <param name="context"></param>
        /// <param name="itemId"></param>
        /// <returns></returns>
        public static async Task<PostItBo> GetPostItAsync(DocumentationContextBo context, int itemId)
        {
            #region log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion


            // Only the context's DocumentationContextDto and the itemId are sent; the single
            // PostItDto returned is mapped through PostItBo's mapper.
            PostItDto posDto = await ServiceLocator.DocumentationService.GetPostItAsync(context.DocumentationContextDto, itemId).ConfigureAwait(false);
            var posBo = PostItBo.DtoToBusinessObjectMapper(posDto);

            

            #region log
            stopWatch.Stop();
            #endregion

            return posBo;
        }
        
		
		/// <summary>
        /// Check in mandsupManagement the current postit and check if the assistant as already visualized the postit
        /// </summary>
        /// <param name="context"></param>
        /// <param name="itemId"></param>
        /// <returns></returns>
        public static async Task<bool> IsPostItToView(DocumentationContextBo context, int itemId)
        {
            #region log
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            #endregion

            // The boolean from the service is returned as is; this method neither caches nor
            // changes it.
            bool res = await TelteRix.ServiceLocator.DocumentationService.IsPostItToView(context.DocumentationContextDto, itemId).ConfigureAwait(false);
            #region log
            stopWatch.Stop();
            #endregion
            return res;
        }
		#endregion
    }
}
