/*
 * Wraps the after-sales services for parts. Each public method creates a new service contract or
 * ItemCategoryServiceProxy, makes one or two data-service or orchestrator calls, and maps the
 * returned DTOs to business objects through extension conversions. Asynchronous data-service reads
 * are blocked on with GetAwaiter().GetResult(), so every method here is synchronous for its
 * caller. Site and User values fill in the ATS code, rates and user code wherever callers do not
 * pass them. The bills repository field supplies the VAT rates and accounting breakdowns used to
 * give parts their defaults.
 */
using System.Collections.ObjectModel;
using AfterSales.ReferentialContractsDtos;
using AfterSales.ReferentialContractsDtos.ParameterRecords;
using GalaSoft.MvvmLight.Messaging;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.Constants;
using PluginAfterSales.Business.Extensions;
using PluginAfterSales.Business.Helpers;
using PluginAfterSales.Business.Repositories.Billing;
using PluginAfterSales.Business.Repositories.Messages;
using PluginAfterSales.Business.Utils;
using WelnoTix.Logger;
using Dorritix.SmartClient.Documentation.Core;
using Dorritix.SmartClient.Documentation.Core.Interface;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Client.Common.ConvertMethodLibrary;
using Valtador.Client.Common.Helpers.Security.UserCaseHelper;
using Valtador.Client.Common.ReferentialManagement.Client;
using TelteRix.Common.BusinessObject;
using TelteRix.Common.Enums;
using TelteRix.DataService.DataServiceAgent.Sql;
using Valtador.Server.AfterSales.Contracts.Dtos.Billing;
using Valtador.Server.AfterSales.Contracts.CommonParameters;
using Valtador.Server.AfterSales.Contracts.Enums;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Referential;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Printing;
using Valtador.Server.Common.CommonParameters;
using Valtador.Server.Intervention.Contracts.Dto;
using Valtador.Server.Warranty.Contracts.Dtos;
using Valtador.ZenraRa.FileExchange;
using Valtador.Tools.Common.Exceptions;
using PluginAfterSales.Business.ContractsExtension.DtoExtension;
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Tools.Common.Extensions;
using Telerik.Windows.Data;
using PluginAfterSales.Business.Repositories.Intervention;
using Valtador.Server.Intervention.Contracts.CommonParameter;
using PluginAfterSales.Business.ExternalOrchestrator;
using AfterSales.StockContracts.Dtos;
using static Valtador.Client.Common.Helpers.Printing.PrintOptionHelper;

namespace PluginAfterSales.Business.Repositories.Referential;

/// <summary>
/// Parts respoitory class
/// </summary>
public class PartsRepository : AbstractAfterSalesRepository
{
    /// <summary>
    /// Created once per repository and reused by SetAccountingDefault to load VAT rates and
    /// accounting breakdowns.
    /// </summary>
    private readonly BillsRepository _billsRepository = new();
    private readonly ManufacturersRepository _manufacturersRepository = new();
    private readonly SuppliersRepository _suppliersRepository = new();
    private IDocumentService _documentService;

    /// <summary>
    /// Get only thumbnails
    /// </summary>
    /// <param name="item"></param>
    /// <param name="mimeType"></param>
    public void GetItemFilesOnlyThumbnail(Part item, MimeType? mimeType = null)
    {
        // Nothing happens when no joined file has an ItemFileListIdFile, and item.Files is then
        // left as it was rather than cleared.
        if (item.JoinedFileIds.Exists(f => f.ItemFileListIdFile != null))
        {
            // The cast to int is safe here because entries without an ItemFileListIdFile are
            // filtered out before the Select.
            var allItemFiles = UtilsFile.GetItemFilesOnlyThumbnail(item.JoinedFileIds.Where(f => f.ItemFileListIdFile != null).Select(f => (int)f.ItemFileListIdFile).ToList(), false);
            // Thumbnail metadata is narrowed to the requested mime type before loading, or kept
            // whole when mimeType is null. Files are then loaded under a label built from AtsCode,
            // a space and ItemId, so code A1 and item 42 give "A1 42".
            var files = UtilsFile.GetFilesOnlyThumbnail(allItemFiles.Where(f => mimeType == null || f.FileMimeId == (int)mimeType).ToList(), item.AtsCode + " " + item.ItemId);
            // Each file takes the interdealer flag of the joined entry with the same id. When no
            // entry matches, FirstOrDefault gives the default value of that flag's type.
            files.ForEach(f => f.IsInterdealerAllowed = (from ff in item.JoinedFileIds where ff.ItemFileListIdFile == f.FileId select ff.InFeedForInterdealerAllowed).FirstOrDefault());
            // The mime filter is applied again to the loaded files, and item.Files is replaced by
            // a new collection rather than edited in place.
            item.Files = new ObservableCollection<FileBo>(files.Where(f => mimeType == null || f.FileMimeId == (int)mimeType));
        }
    }

    #region GetParts

    /// <summary>
    /// Get a selection of Parts
    /// </summary>
    /// <param name="itemIds"></param>
    /// <returns></returns>
    public ObservableItemCollection<Part> GetParts(int[] itemIds)
    {
        var serviceContract = new AfterSalesServicesContract();
        // The asynchronous read is blocked on. GetAwaiter().GetResult() rethrows the task's own
        // exception rather than wrapping it in an AggregateException.
        var partsDto = serviceContract.Api_AfterSales_DataService().GetManyAsync(ep => ep.Parts, itemIds).GetAwaiter().GetResult();
        var partsList = new ObservableItemCollection<Part>(partsDto.Select(p => p.ToPart()));
        return partsList;
    }

    /// <summary>
    /// Get a list of Parts for dismantle with Link
    /// </summary>
    /// <param name="partIds">Part Id</param>
    /// <returns>list of parts</returns>
    public ObservableItemCollection<PartInfosForDismantleFolder> GetPartsForDismantleFolder(int[] partIds)
    {
        var serviceContract = new AfterSalesServicesContract();
        // Array form of the dismantle-folder read. It uses the same endpoint as the single-id
        // overload but returns an ObservableItemCollection rather than an ObservableCollection.
        var partBo = serviceContract.Api_AfterSales_DataService().GetManyAsync(ep => ep.PartInfosForDismantleFolder, partIds).GetAwaiter().GetResult();
        var partList = new ObservableItemCollection<PartInfosForDismantleFolder>(partBo.Select(p => p.ToPartInfosForDismantleFolder()));
        return partList;
    }

    /// <summary>
    /// Update Item Files
    /// </summary>
    /// <param name="item">item containing new files to attach</param>
    /// <returns></returns>
    public ObservableCollection<FileBo> UpdateItemFiles(Part item)
    {
        // Files are converted first, so the name check runs on the same DTOs that will be sent.
        var fileList = item.Files.Select(f => f.ToFileDto()).ToList();
        // If any file DTO has an empty Name, the whole save stops before any service call. The
        // translated error is formatted with the part's FullItemId.
        if (fileList.Count > 0 && fileList.Exists(f => f.Name == ""))
        {
            var lng = TranslateManager.LoadTranslation(Resources.Resources.Translation_ErrorWhileSavingItemFile);
            throw new Exception(string.Format(lng, item.FullItemId));
        }
        var serviceContract = new AfterSalesServicesContractPlus();
        var dto = new SaveFileDto(item.AtsCode, item.ItemId, fileList);
        // The orchestrator returns the saved file list, which is mapped back to FileBo. The caller
        // gets a new collection, and item.Files itself is not updated here.
        var files = serviceContract.Api_AfterSales_Orchestrator().PartsService_SaveItemFiles(dto);        
        return new ObservableCollection<FileBo>(files.Select(f => f.ToFileBo()));
    }

    /// <summary>
    /// Get a list of Parts
    /// </summary>
    /// <param name="itemId">Item Id</param>
    /// <returns></returns>
    public ObservableItemCollection<Part> GetPartsList(int itemId)
    {
        var serviceContract = new AfterSalesServicesContract();
        // Blocks on the asynchronous read in the same way as GetParts, with the single itemId as
        // the key for the PartsList endpoint.
        var partListDtos = serviceContract.Api_AfterSales_DataService().GetManyAsync(ep => ep.PartsList, itemId).GetAwaiter().GetResult();        
        var itemList = new ObservableItemCollection<Part>(partListDtos.Select(i => i.ToPart()));
        return itemList;
    }

    /// <summary>
    /// Get a list of parts for dismantle
    /// </summary>
    /// <param name="itemId">item Id</param>
    /// <returns>List of parts</returns>
    public ObservableCollection<PartInfosForDismantleFolder> GetPartsForDismantleFolder(int itemId)
    {
        var serviceContract = new AfterSalesServicesContract();
        // Single-id form of the dismantle-folder read, returning a plain ObservableCollection.
        var partListDtos = serviceContract.Api_AfterSales_DataService().GetManyAsync(ep => ep.PartInfosForDismantleFolder, itemId).GetAwaiter().GetResult();
        return new ObservableCollection<PartInfosForDismantleFolder>(partListDtos.Select(p => p.ToPartInfosForDismantleFolder()));
    }

    /// <summary>
    /// save parts
    /// </summary>
    /// <param name="partList">list des parts to save</param>
    /// <param name="userCode">user code</param>
    /// <returns></returns>
    public IList<Part> Save(IList<Part> partList, string? userCode = null)
    {
        // Every part is converted with the given userCode, or with the current user's code when
        // userCode is null.
        var itemList = partList.Select(p => p.ToReferentialPartItemDto(userCode ?? User.UserCode)).ToList();
        // If any conversion yields null, nothing is sent and null is returned, so callers must
        // check the result for null.
        if (itemList.Any(r => r == null))
            return null!;
        
        // Before sending, each DTO's BuyPriceLasted is overwritten with its BuyPriceStd. For
        // example, a part with a standard buy price of 12.50 is saved with a last buy price of
        // 12.50.
        foreach (var part in itemList)
        { part.BuyPriceLasted = part.BuyPriceStd; }
        var serviceContract = new AfterSalesServicesContractPlus();
        // The save request carries the current Site's ATS code, not the ATS codes held on the
        // parts.
        var dto = new SavePartDto(Site.AtsCode, itemList);
        var partSavedDto = serviceContract.Api_AfterSales_Orchestrator().PartsService_SaveParts(dto);
        // The returned DTOs are mapped, not the input parts, so values set by the server appear
        // only in the returned list.
        return partSavedDto.Select(p => p.ToPart()).ToList();
    }

    /// <summary>
    /// methode to get Parts with client Discount
    /// </summary>
    /// <param name="dictionaryItemIdClientId">item list with client </param>
    /// <param name="atsCode">Referential ats code </param>
    /// <returns></returns>
    public Dictionary<int, decimal> GetPartClientDiscount(Dictionary<int, int> dictionaryItemIdClientId, string atsCode)
    {
        // The item-to-client map and the ATS code travel together in one DTO. The resulting
        // dictionary is returned exactly as the data service keys it.
        var dictionaryItemIdClientDto = new PriceIndexDictionaryDto(dictionaryItemIdClientId, atsCode);
        var serviceContract = new AfterSalesServicesContractPlus();
        var partClientDiscount = serviceContract.Api_AfterSales_DataService().ResellerService_TryGetPartClientDiscount(dictionaryItemIdClientDto);
        return partClientDiscount;
    }

    #endregion

    #region Search


    /// <summary>
    /// Search
    /// </summary>
    /// <param name="condition">Search condition</param>
    /// <param name="atsCode">User ats site</param>
    /// <param name="userCode"></param>
    /// <param name="currencyCode"></param>
    /// <param name="isSpecialPart">Is special part search</param>
    /// <param name="countryCode">Country code</param>
    /// <returns></returns>
    public ObservableItemCollection<Part> Search(string condition, string atsCode, string userCode, string currencyCode, bool? isSpecialPart, string countryCode)
    {
        // Delegates to the full overload with no supplier filter.
        return Search(condition, atsCode, userCode, currencyCode, isSpecialPart, countryCode, null);
    }

    /// <summary>
    /// Search
    /// </summary>
    /// <param name="condition">Search condition</param>
    /// <param name="atsCode">User ats site</param>
    /// <param name="userCode"></param>
    /// <param name="currencyCode"></param>
    /// <param name="isSpecialPart">Is special part search</param>
    /// <param name="countryCode">Country code</param>
    /// <param name="supplierId">Supplier Id</param>
    /// <returns></returns>
    public ObservableItemCollection<Part> Search(string condition, string atsCode, string userCode, string currencyCode, bool? isSpecialPart, string countryCode, int? supplierId)
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        // Besides the caller's criteria, the search always sends the intervention-price level
        // together with the site's commercial store rate and penalty rate.
        var partsDto = serviceContract.Api_AfterSales_DataService().PartsService_Search(atsCode, condition, userCode, currencyCode, isSpecialPart, countryCode, supplierId, (int)ValtadorIpLevel.AS_InterventionPrice, site.SiteCommercialStoreRate, Site.PenaltyRate);
        // Results are mapped with ToPartsList, not with the ToPart conversion used by the id-based
        // reads.
        var partsList = new ObservableItemCollection<Part>(partsDto.Select(p => p.ToPartsList()));
        return partsList;
    }

    /// <summary>
    /// Search
    /// </summary>
    /// <param name="itemId">Item Id</param>
    /// <param name="atsCode">User ats site</param>
    /// <param name="userCode"></param>
    /// <param name="currencyCode"></param>
    /// <param name="isSpecialPart">Is special part search</param>
    /// <returns></returns>
    public ObservableItemCollection<Part> SearchViaBarcode(string itemId, string atsCode, string userCode, string currencyCode, bool? isSpecialPart)
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        // Reuses the search endpoint with the scanned itemId as the condition. It passes an empty
        // country code, no supplier filter and the BarcodeReference use case.
        var partsDto = serviceContract.Api_AfterSales_DataService().PartsService_Search(atsCode, itemId, userCode, currencyCode, isSpecialPart, string.Empty, null, (int)ValtadorIpLevel.AS_InterventionPrice, Site.SiteCommercialStoreRate, Site.PenaltyRate, null, SearchUseCaseType.BarcodeReference);
        var partsList = new ObservableItemCollection<Part>(partsDto.Select(p => p.ToPartsList()));
        return partsList;
    }

    /// <summary>
    /// Get the SiteCommercialStoreRate : because it's faster to compute on the workstation.
    /// </summary>
    /// <returns></returns>
    private decimal? GetSiteCommercialStoreRateForGet()
    {
        return new BillsRepository().GetVATRates().FirstOrDefault(v => v.ExpiryDate == null).VATRatePercent;
    }
    #endregion

    #region Specific Part

    /// <summary>
    /// get all the special part
    /// </summary>
    /// <returns></returns>
    public ObservableItemCollection<Part> GetAllSpecialPart()
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        // Special parts and already-linked pieces come from two separate calls on the same ATS
        // code.
        var specialPartsDto = serviceContract.Api_AfterSales_DataService().PartsService_GetAllSpecialPartInfo(Site.AtsCode);
        var strAlreadyLinkedPiece = serviceContract.Api_AfterSales_DataService().PartsService_GetAlreadyLinkedPiece(Site.AtsCode);
        // The linked-pieces result is passed to every ToSpecialPart conversion, so each Part is
        // built against that one value.
        return new ObservableItemCollection<Part>(specialPartsDto.Select(p => p.ToSpecialPart(strAlreadyLinkedPiece)));
    }

    /// <summary>
    /// get Folder with Part
    /// </summary>
    /// <param name="itemId"></param>
    /// <returns></returns>
    public ObservableItemCollection<FolderWithPart> GetFolderWithPart(int itemId)
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        // Folders for the item at the current site are mapped with ToItemFamily into
        // FolderWithPart objects.
        var foldersDto = serviceContract.Api_AfterSales_DataService().PartsService_GetFolderWithPart(Site.AtsCode, itemId);
        return new ObservableItemCollection<FolderWithPart>(foldersDto.Select(p => p.ToItemFamily()));
    }
    #endregion

    #region SearchStock

    /// <summary>
    /// get all parts because DTO and BO are joined under multiple naming 
    /// </summary>
    public ObservableItemCollection<Part> GetPartStock(string condition, string atsCode, string userCode, string currencyCode, string countryCode)
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        // Stock rows and average prices are fetched separately for the same ATS code and
        // condition, then combined during conversion.
        var dtoList = serviceContract.Api_AfterSales_DataService().PartsService_SearchStock(atsCode, condition, userCode, currencyCode, countryCode);
        // Ce code permet de manager le cas où le bloc : Pls Pri Max Coef Marge est unique au pc.
        var avgPriceList = serviceContract.Api_AfterSales_DataService().PartsService_GetAvgPricesByCondition(atsCode, condition);
        // Each stock DTO is converted together with the whole average-price list. The resulting
        // wrapper contributes only its Part to the returned collection.
        var priceList = dtoList.Select(d => d.ToPartWithAvgPrice(avgPriceList)).ToList();
        var partStockList = new ObservableItemCollection<Part>();

        foreach (var item in priceList)
        {
            partStockList.Add(item.Part);
        }

        return partStockList;
    }

    #endregion

    #region Replace

    /// <summary>
    /// Suppkit Replacement Delete deletes a pair in tb_suppkit
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="fromItemId"></param>
    /// <param name="toItemId"></param>
    /// <param name="isReplace"></param>
    /// <param name="isActive"></param>
    /// <returns></returns>
    public void PartsReplaceDelete(string atsCode, int fromItemId, int toItemId, bool isReplace, bool? isActive)
    {
        var serviceContract = new AfterSalesServicesContract();
        // No result is returned, so a failure can reach the caller only as an exception from the
        // orchestrator call.
        serviceContract.Api_AfterSales_Orchestrator().PartsService_PartsReplaceDelete(atsCode, fromItemId, toItemId, isReplace, isActive);
    }

    /// <summary>
    /// Suppkit Replacement Delete deletes a pair in tb_suppkit
    /// </summary>
    /// <returns></returns>
    public void PartsReplaceDeleteWithParam(PartReplaceParam partReplaceParam)
    {
        var serviceContract = new AfterSalesServicesContract();
        // Unpacks the parameter object into the same orchestrator delete call that
        // PartsReplaceDelete makes.
        serviceContract.Api_AfterSales_Orchestrator().PartsService_PartsReplaceDelete(partReplaceParam.AtsCode, partReplaceParam.FromItemId, partReplaceParam.ToItemId, partReplaceParam.IsReplace, partReplaceParam.IsActive);
    }

    /// <summary>
    /// Suppkit Replacement Insert creates a pair in tb_suppkit
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="fromItemId"></param>
    /// <param name="toItemId"></param>
    /// <param name="isReplace"></param>
    /// <returns></returns>
    public PartsReplaceCodeError PartsReplaceInsert(string atsCode, int fromItemId, int toItemId, bool isReplace)
    {
        var serviceContract = new AfterSalesServicesContract();
        // The orchestrator's PartsReplaceCodeError is handed back unchanged for the caller to
        // inspect.
        var partsReplaceCodeError = serviceContract.Api_AfterSales_Orchestrator().PartsService_PartsReplaceInsert(atsCode, fromItemId, toItemId, isReplace);
        return partsReplaceCodeError;
    }

    /// <summary>
    /// Suppkit Replacement Insert creates a pair in tb_suppkit
    /// </summary>
    /// <returns></returns>
    public PartsReplaceCodeError PartsReplaceInsertWithParam(PartReplaceParam partReplaceParam)
    {
        var serviceContract = new AfterSalesServicesContractPlus();        
        // Parameter-object form of PartsReplaceInsert, calling the same orchestrator endpoint.
        var partsReplaceCodeError = serviceContract.Api_AfterSales_Orchestrator().PartsService_PartsReplaceInsert(partReplaceParam.AtsCode, partReplaceParam.FromItemId, partReplaceParam.ToItemId, partReplaceParam.IsReplace);
        return partsReplaceCodeError;
    }

    /// <summary>
    /// GetPartsReplaces
    /// </summary>
    /// <param name="atsCode"></param>
    /// <param name="itemId"></param>
    /// <param name="isRecursive">deprecated</param>
    /// <param name="userCode"></param>
    /// <param name="currencyCode"></param>
    /// <returns></returns>
    public ObservableItemCollection<PartReplace> GetPartsReplaces(string atsCode, int itemId, bool isRecursive, string userCode,
        string currencyCode)
    {
        // The current user's employee group id is sent along with the site's exchange-rate and
        // commercial-store-rate settings.
        var usrEmpGrpId = User.EmpGrpId;
            
        var serviceContract = new AfterSalesServicesContract();
        var parts = serviceContract.Api_AfterSales_DataService().PartsReplaceService_GetPartsReplaceReplacement(atsCode, itemId, isRecursive, userCode, currencyCode, usrEmpGrpId, site.SiteUseExchangeRate, site.SiteCommercialStoreRate);
        // Each replacement DTO becomes a PartReplace in a new observable collection.
        var partReplaces = new ObservableItemCollection<PartReplace>(parts.Select(p => p.ToPartReplace()));
        return partReplaces;
    }

    /// <summary>
    /// get item ids from supppkit
    /// </summary>
    /// <param name="itemIds"></param>
    /// <param name="partsReplaceType"></param>
    /// <returns></returns>
    public List<ItemIdsReplace> GetItemIdsReplaceList(int[] itemIds, PartsReplaceType? partsReplaceType)
    {
        var serviceContract = new AfterSalesServicesContract();
        // The lookup is scoped to the current site's ATS code, and a null partsReplaceType is
        // passed through as it is.
        var itemIdsReplace = serviceContract.Api_AfterSales_Orchestrator().PartsService_GetItemIdsReplaceList(itemIds, site.AtsCode, partsReplaceType);
        return itemIdsReplace.Select(dto => dto.ToItemIdReplace()).ToList();
    }

    #endregion

    #region AccountingBreakdown

    /// <summary>
    /// SetAccountingDefault Method
    /// </summary>
    /// <param name="parts">Article ayant leur propriété AccountingBreakDown non alimenté.</param>
    public void SetAccountingDefault(IEnumerable<Part> parts)
    {
        // Both reference lists are loaded once before the loop, so the number of service calls
        // does not grow with the number of parts.
        var VATRatecommencialList = new ObservableCollection<VATRate>(_billsRepository.GetVATRates());
        var accountingBreakdownList = new ObservableCollection<AccountingBreakdown>(_billsRepository.GetAccountingBreakdown());
        foreach (var part in parts)
        {
            // Only parts without an AccountingBreakdown are changed. A part that already has one
            // keeps both its breakdown and its VatIdRate.
            if (part.AccountingBreakdown == null)
            {
                // The value is the percent of the first rate with no ExpiryDate. For example, with
                // one expired 5.5 rate and one open 20 rate, the part gets 20. When no rate is
                // open, FirstOrDefault yields the default.
                var vATRateCommercial = (from vat in VATRatecommencialList where vat.ExpiryDate == null select vat.VATRatePercent).FirstOrDefault();
                // The first breakdown flagged IsDefault is assigned, and the part gets null when
                // none is flagged.
                var accountingBreakdown = (from ab in accountingBreakdownList where ab.IsDefault select ab).FirstOrDefault();
                part.AccountingBreakdown = accountingBreakdown;
                part.VatIdRate = vATRateCommercial;
            }
        }
    }

    #endregion

    #region Get and Set ItemCategory
    public ObservableItemCollection<ItemCategory> SelectItemCategories(string atsCode, int lngId)
    {
        // Categories are read through ItemCategoryServiceProxy rather than the service contracts
        // used elsewhere in this class, for the given ATS code and language id.
        var serviceProxy = new ItemCategoryServiceProxy();
        var itemCategory = serviceProxy.SelectItemCategories(atsCode, lngId);
        return new ObservableItemCollection<ItemCategory>(itemCategory.Select(dto => dto.ToItemCategory()));
    }


    public ObservableItemCollection<ItemCategory> UpdateItemCategories(string atsCode, int lngId, ObservableItemCollection<ItemCategory> itemCategory)
    {
        var serviceProxy = new ItemCategoryServiceProxy();
        // All categories are sent in one call, and the returned list is mapped into new objects
        // rather than the caller's own instances.
        var itemCategoryDtoSel = itemCategory.Select(dto => dto.ToItemCategoryDto());
        var updatedItemCat = serviceProxy.UpdateItemCategories(atsCode, lngId, itemCategoryDtoSel.ToList());
        return new ObservableItemCollection<ItemCategory>(updatedItemCat.Select(dto => dto.ToItemCategory()));
    }

    /// <summary>
    /// Met à jour les catégories client des articles dont l'id est passé en paramètre.
    /// </summary>
    /// <param name="itemId">Les ids des articles à modifier</param>
    /// <param name="atsCode">l'ats</param>
    /// <param name="categoriesIds">Les Ids de catégorie devant tous être appliqués aux articles passés en paramètres.</param>
    /// <returns>Renvoi toujours positif.</returns>
    public bool UpdateItemCategoryInfoSuppint(int itemId, string atsCode, string categoriesIds)
    {
        var serviceProxy = new ItemCategoryServiceProxy();
        // categoriesIds is passed through as one string. The method returns true whenever the
        // proxy call returns, so a failure surfaces only as an exception.
        serviceProxy.UpdateItemCategoryInfoSuppint(itemId, atsCode, categoriesIds);
        return true;
    }

    public ObservableItemCollection<ItemCategory> SelectItemInfoSuppCategories(int itemId, string atsCode, int lngId)
    {
        var serviceProxy = new ItemCategoryServiceProxy();

        // Reads the categories attached to one item for the given ATS code and language id.
        var itemCategory = serviceProxy.SelectItemInfoSuppCategories(itemId, atsCode, lngId);
        return new ObservableItemCollection<ItemCategory>(itemCategory.Select(dto => dto.ToItemCategory()));
    }

    public ObservableItemCollection<ItemCategory> GetItemCategoryLight()
    {
        var serviceProxy = new ItemCategoryServiceProxy();

        // Takes no filter and maps whatever the proxy returns.
        var itemCategoryLight = serviceProxy.GetItemCategoryLight();
        return new ObservableItemCollection<ItemCategory>(itemCategoryLight.Select(dto => dto.ToItemCategory()));
    }
    #endregion

    #region EShop

    public List<ReferentialItem> GetReferentialEshopParts(SearchReferentialEshopPartsFilter searchReferentialEshopPartsFilter)
    {
        // The filter business object is converted to its DTO form before the data-service call.
        var referentialEshopPartsParam = searchReferentialEshopPartsFilter.ToSearchReferentialEshopPartsFilterDto();
        var serviceContract = new AfterSalesServicesContractPlus();
        var referentialEshopParts = serviceContract.Api_AfterSales_DataService().PartsService_GetReferentialEshopParts(referentialEshopPartsParam);
        return referentialEshopParts.Select(referentialPart => referentialPart.ToReferentialItem()).ToList();
    }

    public List<ReferentialItem> GetReferentialEshopPartsByIds(string atsCode, string ids)
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        // ids is sent to the data service as a single string, unchanged.
        var referentialEshopParts = serviceContract.Api_AfterSales_DataService().PartsService_GetReferentialEshopPartsByIds(atsCode, ids);
        return referentialEshopParts.Select(referentialPart => referentialPart.ToReferentialItem()).ToList();
    }

    public bool SimpleUpdateReferentialEshopParts(string atsCode, List<ReferentialItem> referentialEshopPart)
    {
        var referentialEshopPartDto = new List<ReferentialEshopPartDto>();
        // Each item is converted by index into a new DTO list, and the list is sent in one
        // orchestrator call. True is returned whenever that call returns.
        for (int i = 0; i < referentialEshopPart.Count; i++)
            referentialEshopPartDto.Add(referentialEshopPart[i].ToReferentialItemDto());
        var serviceContract = new AfterSalesServicesContract();
        serviceContract.Api_AfterSales_Orchestrator().PartsService_SimpleUpdateReferentialEshopParts(atsCode, referentialEshopPartDto);
        return true;
    }
    #endregion

    public bool SimpleUpdatePart(string atsCode, int itemId, string categoryIds, decimal buyPrice, decimal salePrice, decimal webSalePrice)
    {
        var serviceContract = new AfterSalesServicesContract();
        // Sends category ids and the three prices in one orchestrator call, and returns true
        // whenever that call returns.
        serviceContract.Api_AfterSales_Orchestrator().PartsService_SimpleUpdatePart(atsCode, itemId, categoryIds, buyPrice, salePrice, webSalePrice);
        return true;

    }

    public void UpdateVatIdDefault(int[] itemIds, int vatIdRate)
    {
        var serviceContract = new AfterSalesServicesContractPlus();
        // Applies one VAT id to all the given item ids in a single orchestrator call.
        serviceContract.Api_AfterSales_Orchestrator().PartsService_UpdateVatIdDefault(itemIds, vatIdRate);
    }

    /// <summary>
    /// Use case creation of a shared part
    /// </summary>
    /// <param name="partToCreate"></param>
    /// <returns></returns>
    public int? CreateSharedPart(Part partToCreate)
    {
        var serviceContract = new AfterSalesServicesContractPlus();

        // Only these five Part fields are sent. The result is the created item id as reported by
        // the orchestrator, and its type allows null.
        var returnedItemIdCreated = serviceContract.Api_AfterSales_Orchestrator().PartsService_CreateSharedPart(partToCreate.AtsCode, partToCreate.PieceHostDescription, (decimal)partToCreate.PieceHostPrice, partToCreate.ItemId, partToCreate.PieceGuestGamme);

        return returnedItemIdCreated;
    }

    /// <summary>
    /// Ajout de messages pour report
    /// </summary>
    /// <param name="a"></param>
    private void Sentry(Part a)
    {
        if (a.BuyPriceStd is < 0)
        {
            var messageBody = string.Format(Resources.Resources.Part_UpdateError, a.FullItemId, a.BuyPriceStd);
            Log.TraceMessage(LogLevelEnum.Warning, messageBody);
            var smtpServer = System.Configuration.ConfigurationManager.AppSettings.Get(Constants.ValtadorSmtpServerkey)!;
            var subject = string.Format(Resources.Resources.Part_UpdateSubject, a.FullItemId, User.SiteCode, User.UserId); ;
            var message = new MessageEmailDto(smtpServer, Constants.AfterSalesBgEmail, Constants.AfterSalesBgEmail, subject, messageBody);
            AsyncRunner.RunSync(async () => await new Messenger().PublishAsync(message).ConfigureAwait(false));
        }
    }
}
