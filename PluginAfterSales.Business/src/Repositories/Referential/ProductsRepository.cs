/*
 * Reads and saves products through the after-sales services and maps the DTOs to Product objects.
 * Saves go through the orchestrator inside a ReferencesDto that holds only products. The use-case
 * searches share one data-service endpoint and differ only in the SearchUseCaseType and fields set
 * on the parameter DTO. The picture lookup uses the file search instead and returns a file id,
 * with 0 meaning none was found.
 */
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.Extensions;
using PluginAfterSales.Business.Repositories.Search;
using Dorritix.SmartClient.Documentation.Core;
using Dorritix.SmartClient.Documentation.Core.Interface;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.DataService.DataServiceAgent.Sql;
using Valtador.Server.AfterSales.Contracts.CommonParameters;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.AfterSales.Referential.Contracts.Enums;
using Valtador.Server.AfterSales.References.Contracts.Dtos;
using Valtador.Server.Common.CommonParameters;
using PluginAfterSales.Business.Constants;
using AfterSales.ReferentialContractsDtos.ParameterRecords;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.Repositories.Referential;

public class ProductsRepository : AbstractAfterSalesRepository
{
    /// <summary>
    /// Used by Search to load the manufacturers that the product mapping needs.
    /// </summary>
    private readonly BrandsRepository _brandRepos = new();

    public ObservableItemCollection<Product> Save(string atsCode, IList<Product> productList)
    {
        var productDtos = productList.Select(r => r.ToProductDto()).ToList();
   
        var serviceContract = new AfterSalesServicesContractPlus();
        // Products are sent inside a ReferencesDto whose other collections are left unset. Only
        // Products is read back from the response, so the returned collection holds new objects.
        var depositPriceData = serviceContract.Api_AfterSales_Orchestrator().ReferentialService_SaveReferenceData(new ReferencesDto { Products = productDtos }, atsCode);
        return new ObservableItemCollection<Product>(depositPriceData.Products.Select(dp => dp.ToProduct()));
    }

    public ObservableItemCollection<Product> Search(string condition, string atsCode, string userCode)
    {
        var serviceContract = new AfterSalesServicesContract();
        // Manufacturers are reloaded on every search and passed to each conversion.
        var manufacturerList = _brandRepos.GetManufacturers();
        var dtoList = serviceContract.Api_AfterSales_DataService().ProductsService_Search(condition, userCode);
        var productList = new ObservableItemCollection<Product>(dtoList.Select(p => p.ToProduct(manufacturerList)));

        return productList;
    }
    #region RetailUseCase
    public ObservableItemCollection<Product> SearchUseCaseViaBarcode(SearchUseCaseParamDto searchUseCaseParamDto)
    {
        // Sets the use case on the caller's own DTO, so that object stays changed after the call.
        searchUseCaseParamDto.SearchUseCaseType = SearchUseCaseType.BarcodeReference;
        var serviceContract = new AfterSalesServicesContract();
        var dtoList = serviceContract.Api_AfterSales_DataService().ProductsService_SearchUseCaseProduct(searchUseCaseParamDto);
        return new ObservableItemCollection<Product>(dtoList.Select(d => d.ToProduct()));
    }

    /// <summary>
    /// Search products by packaging code 
    /// </summary>        
    public ObservableItemCollection<Product> SearchProductByPackagingCode(string packagingCodeTexte, string atsCode, int lngId)
    {
        // Builds the parameter with only the ATS code, the search text and the packaging-code use
        // case. lngId is not placed in it.
        var paramDto = new SearchUseCaseParamDto()
        {
            AtsCode = atsCode,
            SearchText = packagingCodeTexte,
            SearchUseCaseType = SearchUseCaseType.SearchProductByPackagingCode
        };
        var serviceContract = new AfterSalesServicesContract();
        var dtoList = serviceContract.Api_AfterSales_DataService().ProductsService_SearchUseCaseProduct(paramDto);
        return new ObservableItemCollection<Product>(dtoList.Select(d => d.ToProduct()));
    }

    public int GetPictureFileIdByItemId(int ItemId)
    {
        // The item id goes in as ReferenceCode, with zero numeric references and
        // IsCheckPictureFileId set.
        var param = new File
        {
            ReferenceId = 0,
            ReferenceIntegerId = 0,
            ReferenceCode = ItemId.ToString(),
            IsCheckPictureFileId = true
        };

        var filesList = new FileCollectorSearch().SearchFiles(param);
        // Effectuer un test clients pour vérifier que le dossier image principal soit différent et non valorisé sur "Hors ligne" pour un client d'essai.
        // on fait le click la dedans aussi donc je passe ce parametre pour filtrer le hors ligne 
        var picture = filesList.FirstOrDefault(f => f.ReferenceCode == ItemId.ToString() && (f.Keyword == KeywordFile.MAIN || f.Keyword == KeywordFile.THUMBNAIL) && !f.IsOffLine);
        // Returns 0 when no file qualifies.
        return picture?.Id ?? 0;
    }

    public ObservableItemCollection<Product> SearchProductMulticriteria(string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation)
    {
        // A null designation becomes an empty SearchText. The other criteria are passed as given,
        // nulls included.
        var searchUseCaseParamDto = new SearchUseCaseParamDto()
        {
            AtsCode = atsCode,
            SearchText = designation ?? string.Empty,
            ManufacturerId = manufacturerId,
            BrandId = brandId,
            CommercialRef = commercialRef,
            TechnicalRef = technicalRef,
            SearchUseCaseType = SearchUseCaseType.SearchProductMultiCriteria
        };
        var serviceContract = new AfterSalesServicesContract();
        var dtoList = serviceContract.Api_AfterSales_DataService().ProductsService_SearchUseCaseProduct(searchUseCaseParamDto);
        return new ObservableItemCollection<Product>(dtoList.Select(d => d.ToProduct()));
    }
    #endregion
}
