/*
 * Static async wrappers forward documentation queries to web service connection objects and turn
 * the returned DTOs into business objects. Each call builds its own connection: a
 * DocumentationWebServiceConnection from a documentation context (packager contexts are converted
 * with GetDocumentationContext first), a DocumentationWebServiceConnectionWithoutAgoraContext, or
 * a REST client for replacements. Most methods follow the same sequence: log a Begin line, start a
 * StopWatchDebug, await the service with ConfigureAwait(false), map the result, stop the timer,
 * and log an End line with the elapsed time. FindManufacturerPartInfo instead starts the call on
 * the thread pool and blocks on it through TimeoutHelper before mapping.
 */
using Dorritix.SmartClient.Framework;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using TelteRix.Common.BusinessObject;
using TelteRix.Documentation.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Gérer les appels de service relatifs à la documentation
    /// </summary>
    public static partial class DocumentationRepository
    {
        #region Méthodes asynchrones

        /// <summary>
        /// Returns the service's list of ints unchanged, with no business-object mapping.
        /// itemPartId, locateNb and itemBrowseId are passed straight through to the connection.
        /// </summary>
        public static async Task<List<int>> GetAllFlatTree(DocumentationContextBo docContext, int itemNodeId, int itemPartId, string locateNb, int itemBrowseId)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetAllFlatTree itemNodeId {0}", itemNodeId));
            // The timer is started after the Begin line is written, so the logged duration covers
            // the service call and the mapping but not the first log write.
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            // ConfigureAwait(false) lets the rest of the method, including the End log, run on any
            // thread instead of resuming on the caller's captured context.
            var ok = await new DocumentationWebServiceConnection(docContext).GetAllFlatTree(itemNodeId, itemPartId, locateNb, itemBrowseId).ConfigureAwait(false);

            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            // The elapsed time is shown as hours:minutes:seconds.hundredths. For 1 min 2.345 s,
            // Milliseconds is 345, and 345 / 10 = 34 in integer division, so it prints
            // "00:01:02.34". TimeSpan.Hours drops whole days.
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetAllFlatTree itemNodeId {0} {1}", itemNodeId, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return ok;
        }

        /// <summary>
        /// Fetches the file zones of one item within a browse id and returns them as an
        /// ObservableCollection that a bound view can observe.
        /// </summary>
        public static async Task<ObservableCollection<ItemFileZoneBo>> GetAllItemFileZoneAsync(DocumentationContextBo context, int item, int itemBrowseId)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetAllItemFileZoneAsync item {0}", item));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            List<ItemFileZoneDto> res = await new DocumentationWebServiceConnection(context).GetAllItemFileZoneAsync(item, itemBrowseId).ConfigureAwait(continueOnCapturedContext: false);
            // ToBoCollection applies the lambda to each DTO in order, so the collection keeps the
            // order the service returned.
            var ok = res.ToBoCollection((ItemFileZoneDto documentationContextDto) => documentationContextDto.ToItemFileZoneBo());
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetAllItemFileZoneAsync item {0} {1}", item, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return ok;

        }

        /// <summary>
        /// Single-object variant. The DTO is converted by ToItemInfoBo, and no collection is
        /// involved.
        /// </summary>
        public static async Task<ItemInfoBo> GetItemInfoAsync(DocumentationContextBo docContext, int itemID)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetItemInfoAsync itemId {0}", itemID));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            ItemInfoDto res = await new DocumentationWebServiceConnection(docContext).GetItemInfoAsync(itemID).ConfigureAwait(continueOnCapturedContext: false);
            var ok = res.ToItemInfoBo();
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetItemInfoAsync itemId {0} {1}", itemID, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return ok;
        }

        /// <summary>
        /// Takes a packager context rather than a documentation context. GetDocumentationContext
        /// supplies what the connection needs, and the rest of the packager context is not used
        /// here.
        /// </summary>
        public static async Task<ItemPartInfoBo> GetItemPartInfoAsync(DocumentationContextPackagerBo docPackContext, int itemID)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetItemPartInfoAsync itemId {0}", itemID));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            ItemPartInfoDto res = await new DocumentationWebServiceConnection(docPackContext.GetDocumentationContext()).GetItemPartInfoAsync(itemID).ConfigureAwait(continueOnCapturedContext: false);
            var ok = res.ToItemPartInfoBo();
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetItemPartInfoAsync itemId {0} {1}", itemID, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return ok;

        }


        /// <summary>
        /// Sends the whole id list in one service call rather than one call per id.
        /// </summary>
        public static async Task<ObservableCollection<ItemListLocalizedBo>> GetItemListLocalizedAsync(DocumentationContextBo context, List<int> itemIds)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine("(Begin) GetItemListLocalizedAsync");
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            List<ItemListLocalizedDto> itemsDto = await new DocumentationWebServiceConnection(context).GetItemListLocalizedAsync(itemIds).ConfigureAwait(continueOnCapturedContext: false);
            var ok = itemsDto.ToBoCollection((ItemListLocalizedDto retVal) => retVal.ToItemListLocalizedBo());
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            // The first slot receives string.Empty because this method has a list of ids rather
            // than a single id to log. The End line therefore carries only the elapsed time.
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetItemListLocalizedAsync {0} {1}", string.Empty, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return ok;
        }

        /// <summary>
        /// Uses the packager context, like GetItemPartInfoAsync, and maps each part DTO with
        /// ToItemPartListLocalizedBo.
        /// </summary>
        public static async Task<ObservableCollection<ItemPartListLocalizedBo>> GetItemPartListLocalizedAsync(DocumentationContextPackagerBo docPackContext, int item, int itemBrowseId)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetItemPartListLocalizedAsync item {0}", item));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            List<ItemPartListLocalizedDto> res = await new DocumentationWebServiceConnection(docPackContext.GetDocumentationContext()).GetItemListPartLocalizedAsync(item, itemBrowseId).ConfigureAwait(continueOnCapturedContext: false);
            var ok = res.ToBoCollection((ItemPartListLocalizedDto documentationContextDto) => documentationContextDto.ToItemPartListLocalizedBo());
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetItemPartListLocalizedAsync item {0} {1}", item, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return ok;
        }

        /// <summary>
        /// Unlike its neighbours, the mapping below also receives the packager context, so the
        /// produced business objects can draw on it alongside the DTO data.
        /// </summary>
        public static async Task<ObservableCollection<ItemPartListLocalizedWithSerialsBo>> GetItemPartListWithSerialsNumbersAsync(DocumentationContextPackagerBo docPackContext, int item, int itemBrowseId)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetItemPartListWithSerialsNumbersAsync item {0}", item));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            var res = await new DocumentationWebServiceConnection(docPackContext.GetDocumentationContext()).GetItemPartListWithSerialsNumbersAsync(item, itemBrowseId).ConfigureAwait(continueOnCapturedContext: false);
            // ToItemPartListLocalizedIdBoCollectionPackager takes docPackContext as an argument,
            // so the result depends on both the service data and the context passed in.
            var ok = res.ToItemPartListLocalizedIdBoCollectionPackager(docPackContext);
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetItemPartListWithSerialsNumbersAsync item {0} {1}", item, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return ok;

        }

        /// <summary>
        /// No documentation context is used. The caller supplies the AgoraContextDto and user code,
        /// which go to a context-less connection on every call. itemBrowseId may be null and is
        /// forwarded as is.
        /// </summary>
        public static async Task<ObservableCollection<ItemPartListMobileBo>> GetItemPartListMobileTreeAsync(AgoraContextDto agoraContextDto, string userCode, int item, int? itemBrowseId)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetItemPartListMobileTreeAsync item {0}", item));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            // The connection is built without arguments. The context reaches the service only
            // through the method parameters.
            var res = await new DocumentationWebServiceConnectionWithoutAgoraContext().GetItemPartListMobileTreeAsync(agoraContextDto, userCode, item, itemBrowseId).ConfigureAwait(continueOnCapturedContext: false);
            var ok = res.ToItemPartListMobileIdBoCollection();
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetItemPartListMobileTreeAsync item {0} {1}", item, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return ok;
        }

        /// <summary>
        /// The result is nested: each element of the outer collection is itself a list of
        /// ItemTreeParentBo.
        /// </summary>
        public static async Task<ObservableCollection<List<ItemTreeParentBo>>> GetItemAllParentsTreeSortedAsync(DocumentationContextBo context, int itemId, int kindOfItem)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetItemAllParentsTreeSortedAsync itemId {0}", itemId));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();

            List<List<ItemTreeParentDto>> itemTreeParentDtos = await new DocumentationWebServiceConnection(context).GetItemAllParentsTreeSortedAsync(itemId, kindOfItem).ConfigureAwait(continueOnCapturedContext: false);
            // ToBoCollection converts the list of DTO lists without a lambda, and its output is
            // copied into a new ObservableCollection in the same order.
            var ok = new ObservableCollection<List<ItemTreeParentBo>>(itemTreeParentDtos.ToBoCollection());
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetItemAllParentsTreeSortedAsync itemId {0} {1}", itemId, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return ok;
        }

        /// <summary>
        /// Fetches by item id alone, with no browse id, through GetItemPartListLocalizedAsync on
        /// the connection. The mapping matches GetItemPartListLocalizedAsync in this class.
        /// </summary>
        public static async Task<ObservableCollection<ItemPartListLocalizedBo>> GetItemPartListLocalized(DocumentationContextBo docContext, int itemID)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetItemPartListLocalized itemId {0}", itemID));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            List<ItemPartListLocalizedDto> res = await new DocumentationWebServiceConnection(docContext).GetItemPartListLocalizedAsync(itemID).ConfigureAwait(continueOnCapturedContext: false);
            var ok = res.ToBoCollection((ItemPartListLocalizedDto documentationContextDto) => documentationContextDto.ToItemPartListLocalizedBo());
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetItemPartListLocalized itemId {0} {1}", itemID, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return ok;
        }

        /// <summary>
        /// Needs no context parameter. Only the manufacturer id is sent, through the context-less
        /// connection.
        /// </summary>
        public static async Task<ObservableCollection<ItemToolFileIdBo>> GetItemToolFileInfoByManufacturerAsync(int manufactureId)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetItemToolFileInfoByManufacturerAsync manufactureId {0}", manufactureId));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            IEnumerable<ItemToolFileIdDto> res2 = await new DocumentationWebServiceConnectionWithoutAgoraContext().GetItemToolFileInfoByManufacturerAsync(manufactureId).ConfigureAwait(continueOnCapturedContext: false);
            // aggregateExceptionBo holds the converted tool file list and is the value returned,
            // nothing more.
            var aggregateExceptionBo = new ObservableCollection<ItemToolFileIdBo>(res2.ToBoEnumerable());
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetItemToolFileInfoByManufacturerAsync manufactureId {0} {1}", manufactureId, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return aggregateExceptionBo;

        }

        /// <summary>
        /// Replacements come from a dedicated REST client rather than from the documentation web
        /// service connection.
        /// </summary>
        public static async Task<ObservableCollection<ItemReplacementBo>> GetItemReplacementsBySessionIdAsync(int sessionId, List<int> itemIds)
        {
            // Here the stopwatch is created before the Begin log, but it is still started after
            // it, so timing behaves as in the other methods.
            var stopWatch = new StopWatchDebug();
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetItemReplacementsBySessionIdAsync sessionId {0}", sessionId));
            stopWatch.Start();
            // The client's base address is the absolute form of DocumentationProxyUri from
            // resource services. A new client is created on every call.
            ItemXDocumentationTraceabilityRestApiClient itemXDocumentationTraceabilityRestApiClient = new ItemXDocumentationTraceabilityRestApiClient(TelteRix.ResourceServices.DocumentationProxyUri.AbsoluteUri, null, false);
            IEnumerable<ItemReplacementDto> a = await itemXDocumentationTraceabilityRestApiClient.GetItemReplacementsBySessionIdAsync(sessionId, itemIds).ConfigureAwait(false);
            // ToItemReplacementBoCollection converts the returned sequence into the
            // business-object collection.
            var ok = a.ToItemReplacementBoCollection();
            stopWatch.Stop();
            TimeSpan timeSpan = stopWatch.Elapsed;
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetItemReplacementsBySessionIdAsync sessionId {0} {1}", sessionId, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", timeSpan.Hours, timeSpan.Minutes, timeSpan.Seconds, timeSpan.Milliseconds / 10)));

            return ok;

        }

        /// <summary>
        /// Accepts a general ContextBo rather than a DocumentationContextBo and hands it directly
        /// to the connection.
        /// </summary>
        public static async Task<DocManufacturerBo> GetManufacturerInfoAsync(ContextBo context, int manufacturerID)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine($"(Begin) DocumentationRepository.GetManufacturerInfoAsync manufacturerID={manufacturerID}");
            StopWatchDebug stopWatchDebug = new StopWatchDebug();
            stopWatchDebug.Start();
            // The awaited DTO is mapped inline with ToManufacturerInfoBo, so the timer covers both
            // the call and the conversion.
            var ok = (await new DocumentationWebServiceConnection(context ).GetManufacturerInfoAsync(manufacturerID).ConfigureAwait(continueOnCapturedContext: false)).ToManufacturerInfoBo();
            stopWatchDebug.Stop();
            TimeSpan elapsed = stopWatchDebug.Elapsed;
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) DocumentationRepository.GetManufacturerInfoAsync manufacturerID={0} {1} ", manufacturerID, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", elapsed.Hours, elapsed.Minutes, elapsed.Seconds, elapsed.Milliseconds / 10)));

            return ok;

        }

        /// <summary>
        /// Returns the localized manufacturer list for the given context. There are no other
        /// inputs, so the Begin log has no arguments.
        /// </summary>
        public static async Task<ObservableCollection<DocManufacturerBo>> GetManufacturerListLocalizedAsync(ContextBo context)
        {
            var stopWatchDebug = new StopWatchDebug();
            InformativeLogDebug.Instance.InformativeLogWriteLine("(Begin) DocumentationRepository.GetManufacturerListLocalizedAsync");
            stopWatchDebug.Start();

            // ToBOList produces the business objects, which are then copied into a new
            // ObservableCollection.
            var ok = new ObservableCollection<DocManufacturerBo>((await new DocumentationWebServiceConnection(context).GetManufacturerListLocalizedAsync().ConfigureAwait(continueOnCapturedContext: false)).ToBOList());
            stopWatchDebug.Stop();
            TimeSpan elapsed = stopWatchDebug.Elapsed;
            // The elapsed time is formatted first and then interpolated into the End line,
            // producing the same text shape as the string.Format versions.
            string str = string.Format("{0:00}:{1:00}:{2:00}.{3:00}", elapsed.Hours, elapsed.Minutes, elapsed.Seconds, elapsed.Milliseconds / 10);
            InformativeLogDebug.Instance.InformativeLogWriteLine($"(End) DocumentationRepository.GetManufacturerListLocalizedAsync {str}");

            return ok;
        }

        /// <summary>
        /// browseItemId may be null. string.Format prints null as an empty value in the log, and
        /// the null is passed unchanged to the service.
        /// </summary>
        public static async Task<PrintableDocBo> GetPartExplodedViewAsync(DocumentationContextPackagerBo docPackContext, int explodedViewId, int? browseItemId, int itemModelId)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetPartExplodedViewAsync explodedViewId {0} browseItemId {1} itemModelId {2}", explodedViewId, browseItemId, itemModelId));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            PrintableDocDto res = await new DocumentationWebServiceConnection(docPackContext.GetDocumentationContext()).GetPartExplodedViewAsync(explodedViewId, browseItemId, itemModelId).ConfigureAwait(continueOnCapturedContext: false);
            // Converts the printable document DTO with ToPrintableDocBo.
            var ok = res.ToPrintableDocBo();
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetPartExplodedViewAsync explodedViewId {0} browseItemId {1} itemModelId {2} {3}", explodedViewId, browseItemId, itemModelId, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

            return ok;
        }

        /// <summary>
        /// Uses the context-less connection with an explicit manufacturer id and an optional
        /// language id, which is forwarded even when null.
        /// </summary>
        public static async Task<ObservableCollection<ProductDivisionBo>> GetProductDivisionListLocalized(int manufacturerId, int? lngId)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) GetProductDivisionListLocalized manufacturerId {0}", manufacturerId));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            List<ProductDivisionDto> utenti = await new DocumentationWebServiceConnectionWithoutAgoraContext().GetProductDivisionListLocalized(manufacturerId, lngId).ConfigureAwait(continueOnCapturedContext: false);
            // utenti holds the DTO list. Each entry is mapped with ToProductDivisionBo.
            var res = utenti.ToBoCollection((ProductDivisionDto productDivisionDto) => productDivisionDto.ToProductDivisionBo());
            stopWatch.Stop();
            TimeSpan ts = stopWatch.Elapsed;

            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) GetProductDivisionListLocalized manufacturerId {0} {1}", manufacturerId, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));
            return res;
        }

        /// <summary>
        /// Unlike the other methods, this one does not await the service directly: it starts the
        /// work on the thread pool and waits on it with a limit before reading the result.
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerPartInfoBo>> FindManufacturerPartInfo(int manufacturerId, int lngId, DateTime date, string userCode)
        {
            InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(Begin) ItemRepository.FindManufacturerPartInfo "));
            StopWatchDebug stopWatch = new StopWatchDebug();
            stopWatch.Start();
            // Task.Run moves the connection call onto the thread pool, and utenti refers to that
            // task.
            Task<List<ManufacturerPartInfoDto>> utenti = Task.Run(() => new DocumentationWebServiceConnectionWithoutAgoraContext().FindManufacturerPartInfo(manufacturerId, lngId, date, userCode));
            // Blocks the current thread through TimeoutHelper, passing the task and 5000 as its
            // limit.
            TimeoutHelper.WaitWithTimeout(utenti,5000);

            // Reading Result blocks until the task finishes. If the task faulted, it throws an
            // AggregateException here, before the try, so the catch below does not log that case.
            List<ManufacturerPartInfoDto> items = utenti.Result;
            try
            {
                // Both branches convert the list with ToItemPartInfoBoCollection, stop the timer
                // and log the resulting count, so the End line also reports how many entries were
                // returned.
                if (items == null)
                {
                    items = await utenti.ConfigureAwait(false);
                    var res = new ObservableCollection<ManufacturerPartInfoBo>(items.ToItemPartInfoBoCollection());
                    stopWatch.Stop();
                    TimeSpan ts = stopWatch.Elapsed;

                    InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) ItemRepository.FindManufacturerPartInfo Count {0} {1}", res.Count, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

                    return res;
                }
                else
                {
                    var res = new ObservableCollection<ManufacturerPartInfoBo>(items.ToItemPartInfoBoCollection());
                    stopWatch.Stop();
                    TimeSpan ts = stopWatch.Elapsed;

                    InformativeLogDebug.Instance.InformativeLogWriteLine(string.Format("(End) ItemRepository.FindManufacturerPartInfo Count {0} {1}", res.Count, string.Format("{0:00}:{1:00}:{2:00}.{3:00}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10)));

                    return res;
                }
            }
            catch (Exception e)
            {
                // Logs the exception message, the inputs (manufacturer id, date and user code) and
                // the stack trace, so a failure can be matched to the request that caused it.
                ExceptionsDebug.Instance.ExceptionsDebugWriteLine("[DocumentationRepository FindManufacturerPartInfo] " + e.Message + " manufacturerId " + manufacturerId + " date " + date + " userCode " + userCode + " Line: " + e.StackTrace);
                // A bare throw rethrows the same exception with its original stack trace, leaving
                // handling to the caller.
                throw;
            }

        }
        #endregion

    }
}
