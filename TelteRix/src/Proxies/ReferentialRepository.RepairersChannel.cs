/*
 * Exposes the repairer referential service to the rest of the application through static async
 * methods on the ReferentialRepository partial class. Each method follows the same path. It
 * creates a StopWatchDebug named after the operation, awaits one call on
 * ProxyFactory.RepairersAstWrapChannel with ConfigureAwait(false), and stops the timer. It then
 * either returns the service value as is or copies the DTO fields into a business object or an
 * ObservableCollection of them. No state is kept between calls beyond the channel reached through
 * ProxyFactory, so the methods have no required order and can be called independently.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Referential.Contracts;
using TelteRix.Common.BusinessObject;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace TelteRix.Proxies
{
    public static partial class ReferentialRepository
    {
        /// <summary>
        /// Fetches one product type for a manufacturer and language and copies five of its fields
        /// into an EcoProductTypeBo. The picture and family fields that GetProducts fills are left
        /// at their defaults here. If the channel returns null, reading its properties throws a
        /// NullReferenceException.
        /// </summary>
        public static async Task<EcoProductTypeBo> GetRepairersProductType(int manufacturerId, int productTypeId, int langId)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetRepairersProductType", "ProductType");
            // The language id is narrowed to short for the channel; in the default unchecked
            // context a value outside the short range wraps, so 70000 would be sent as 4464.
            var ecoProductType = await ProxyFactory.
                                    RepairersAstWrapChannel.
                                    GetRepairersProductTypeAsync(manufacturerId, productTypeId, (short)langId).
                                    ConfigureAwait(false);
            // Stop is reached only when the awaited call completes normally; an exception from the
            // channel leaves the method before this line, and the mapping below is not included in
            // the measured time.
            Stopwatch.Stop();
            var result = new EcoProductTypeBo()
            {
                CommercialCode = ecoProductType.CommercialCode,
                AtsCode = ecoProductType.AtsCode,
                ProductTypeId = ecoProductType.ProductTypeId,
                ProductTypeName = ecoProductType.ProductTypeName,
                ProductTypePublicId = ecoProductType.ProductTypePublicId
            };
            return result;
        }

        /// <summary>
        /// Resolves a product type and its family from a brand and a product code. The result
        /// identifies both by public id, whereas GetProductTypeByProductCodeAsync below returns the
        /// same kind of data with Uuid fields.
        /// </summary>
        public static async Task<EcoProductTypeByBrandProductCodeBo> GetProductTypeByBrandProductCodeAsync(int brandId, string productCode)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetProductTypeByBrandProductCode", "ProductType");
            var productType = await ProxyFactory.
                                    RepairersAstWrapChannel.
                                    GetProductTypeByBrandProductCodeAsync(brandId, productCode).
                                    ConfigureAwait(false);
            Stopwatch.Stop();
            var result = new EcoProductTypeByBrandProductCodeBo()
            {
                FamilyProductATSCode = productType.FamilyProductATSCode,
                FamilyProductPublicId = productType.FamilyProductPublicId,
                FamilyProductLabel = productType.FamilyProductLabel,
                ProductTypeATSCode = productType.ProductTypeATSCode,
                ProductTypePublicId = productType.ProductTypePublicId,
                ProductTypeLabel = productType.ProductTypeLabel
            };
            return result;
        }


        /// <summary>
        /// Same lookup as above without a brand, so only the product code is sent to the channel;
        /// the result names its identifiers FamilyProductUuid and ProductTypeUuid.
        /// </summary>
        public static async Task<EcoProductTypeByProductCodeBo> GetProductTypeByProductCodeAsync(string productCode)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetProductTypeByProductCode", "ProductType");
            var productType = await ProxyFactory.
                                    RepairersAstWrapChannel.
                                    GetProductTypeByProductCodeAsync(productCode).
                                    ConfigureAwait(false);
            Stopwatch.Stop();
            // Each of the six fields is copied one to one; a null productType from the channel
            // throws here before any field is set.
            var result = new EcoProductTypeByProductCodeBo()
            {
                FamilyProductATSCode = productType.FamilyProductATSCode,
                FamilyProductUuid = productType.FamilyProductUuid,
                FamilyProductLabel = productType.FamilyProductLabel,
                ProductTypeATSCode = productType.ProductTypeATSCode,
                ProductTypeUuid = productType.ProductTypeUuid,
                ProductTypeLabel = productType.ProductTypeLabel
            };
            return result;
        }

        /// <summary>
        /// Lists product types with their family names, pictures and ids, filtered by the given ATS
        /// code, optional brand, language and manufacturer. A null brandId is passed to the channel
        /// unchanged.
        /// </summary>
        public static async Task<ObservableCollection<EcoProductTypeBo>> GetProducts(string atsCode, int? brandId, int langId, int manufacturerId)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetProducts", "ProductType");
            List<EcoProductTypeDto> ecoProduct = await ProxyFactory.
                                                RepairersAstWrapChannel.
                                                GetProducts(atsCode, brandId, (short)langId, manufacturerId).
                                                ConfigureAwait(false);

            Stopwatch.Stop();
            // The ObservableCollection constructor enumerates the lazy Select at once, so every
            // DTO is mapped before the method returns and in the order the service returned them.
            // An empty list gives an empty collection, and a null list makes Select throw
            // ArgumentNullException.
            return new ObservableCollection<EcoProductTypeBo>(
                  ecoProduct.Select(EcoProduct =>
                    {
                        var ecoProductBo = new EcoProductTypeBo
                        {
                            ProductTypeId = EcoProduct.ProductTypeId,
                            ProductTypeName = EcoProduct.ProductTypeName,
                            ProductTypePicture = EcoProduct.ProductTypePicture,
                            ProductTypePublicId = EcoProduct.ProductTypePublicId,
                            ProductFamilyPicture = EcoProduct.ProductFamilyPicture,
                            ProductFamilyName = EcoProduct.ProductFamilyName,
                            ProductFamilyId = EcoProduct.ProductFamilyId,
                            ProductFamilyPublicId = EcoProduct.ProductFamilyPublicId,
                        };
                        return ecoProductBo;
                    }));
        }

        /// <summary>
        /// Returns the product types tied to an ATS code, each with its family and the TermStart
        /// and TermEnd values copied from the DTO.
        /// </summary>
        public static async Task<ObservableCollection<EcoProductTypesByAtsBo>> GetWarrantiesReferential(string atsCode)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetWarrantiesReferential", "ProductType");
            List<EcoProductTypesByAtsDto> ecoProduct = await ProxyFactory.
                                        RepairersAstWrapChannel.
                                        GetEcoProductTypesByAts(atsCode).
                                        ConfigureAwait(false);

            Stopwatch.Stop();
            return new ObservableCollection<EcoProductTypesByAtsBo>(
                  ecoProduct.Select(EcoProduct =>
                  {
                      var ecoProductBo = new EcoProductTypesByAtsBo
                      {
                          FamilyPublicId = EcoProduct.FamilyPublicId,
                          FamilyName = EcoProduct.FamilyName,
                          ProductTypePublicId = EcoProduct.ProductTypePublicId,
                          ProductTypeName = EcoProduct.ProductTypeName,
                          TermStart = EcoProduct.TermStart,
                          TermEnd = EcoProduct.TermEnd,
                      };
                      return ecoProductBo;
                  }));
        }

        /// <summary>
        /// Same shape and mapping as GetWarrantiesReferential but backed by the channel's
        /// eco-compatible query, which also takes an optional manufacturer id; a null
        /// manufacturerId is forwarded as null.
        /// </summary>
        public static async Task<ObservableCollection<EcoProductTypesByAtsBo>> GetEcoCompatibleWarrantiesReferential(string atsCode, int? manufacturerId)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetEcoCompatibleWarrantiesReferential", "ProductType");
            // Both warranty methods read EcoProductTypesByAtsDto and build EcoProductTypesByAtsBo
            // with the same six fields, so a field added to one mapping usually belongs in the
            // other as well.
            List<EcoProductTypesByAtsDto> ecoProduct = await ProxyFactory.
                                        RepairersAstWrapChannel.
                                        GetEcoCompatibleProductTypesByAts(atsCode, manufacturerId).
                                        ConfigureAwait(false);

            Stopwatch.Stop();
            return new ObservableCollection<EcoProductTypesByAtsBo>(
                  ecoProduct.Select(EcoProduct =>
                  {
                      var ecoProductBo = new EcoProductTypesByAtsBo
                      {
                          FamilyPublicId = EcoProduct.FamilyPublicId,
                          FamilyName = EcoProduct.FamilyName,
                          ProductTypePublicId = EcoProduct.ProductTypePublicId,
                          ProductTypeName = EcoProduct.ProductTypeName,
                          TermStart = EcoProduct.TermStart,
                          TermEnd = EcoProduct.TermEnd,
                      };
                      return ecoProductBo;
                  }));
        }

        /// <summary>
        /// Returns the family product Guid for an ATS code and manufacturer straight from the
        /// channel, with no mapping step.
        /// </summary>
        public static async Task<Guid> GetFamilyProductUuidByProductTypeAST(string atsCode, int manufacturerId)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetProductFamilyProductUuidByProductType", "ProductFamilyProduct");

            var FamilyProductTypeId = await ProxyFactory.
                                        RepairersAstWrapChannel.
                                        GetFamilyProductUuidByProductTypeAST(atsCode, manufacturerId).
                                        ConfigureAwait(false);
            Stopwatch.Stop();
            return FamilyProductTypeId;
        }

        /// <summary>
        /// Passes the repair center Guid and optional manufacturer id to the channel and returns
        /// the list it produced, not a copy.
        /// </summary>
        public static async Task<List<string>> GetWarrantiesCodePhonesByLocationIdAsync(Guid repairCenterId, int? manufacturerId)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetWarrantiesCodePhonesByLocation", "Location");
            var list = await ProxyFactory.
                                    RepairersAstWrapChannel.
                                    GetWarrantiesCodePhonesByLocationIdAsync(repairCenterId, manufacturerId).
                                    ConfigureAwait(false);
            Stopwatch.Stop();
            return list;
        }

        /// <summary>
        /// Looks up a repairer directory entry by name and keeps only its ATS code and public id in
        /// the returned object.
        /// </summary>
        public static async Task<RepairersDirATSPublicIdBo> GetLatitudeLongitude(string name)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetLatitudeLongitude", "RepairersDir");
            var list = await ProxyFactory.
                                RepairersAstWrapChannel.
                                GetLatitudeLongitude(name).
                                ConfigureAwait(false);
            Stopwatch.Stop();
            var dtoResult = new RepairersDirATSPublicIdBo()
            {
                ATSCode = list.ATSCode,
                PublicId = list.PublicId
            };
            return dtoResult;
        }

        /// <summary>
        /// Fetches the general information of one repairer by ATS code and copies it field by field
        /// into a RepairerGeneralInformationBo.
        /// </summary>
        public static async Task<RepairerGeneralInformationBo> GetRepairerGeneralInformation(string aTSCode)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetRepairersDir", "Repairer");
            var repairer = await ProxyFactory.
                                        RepairersAstWrapChannel.
                                        GetRepairerGeneralInformation(aTSCode).
                                        ConfigureAwait(false);
            Stopwatch.Stop();
            // CommunicationType and ReseauCode are converted with plain enum casts, which do not
            // validate. A number with no matching enum member is stored as that raw value rather
            // than raising an error.
            return new RepairerGeneralInformationBo
            {
                AllMatterOfDays = repairer.AllMatterOfDays,
                CommunicationType = (CommunicationType)repairer.CommunicationType,
                ClosestServiceInHour = repairer.ClosestServiceInHour,
                CompanyName = repairer.CompanyName,
                Country = repairer.Country,
                Fax = repairer.Fax,
                LocationNumber = repairer.LocationNumber,
                Name = repairer.Name,
                PhoneNumber = repairer.PhoneNumber,
                AdrCity = repairer.AdrCity,
                AdrLine1 = repairer.AdrLine1,
                AdrLine2 = repairer.AdrLine2,
                AdrZipCode = repairer.AdrZipCode,
                GeoCoordinates = repairer.GeoCoordinates,
                IsAgree = repairer.IsAgree,
                IsPreferredPartnerForEco = repairer.IsPreferredPartnerForEco,
                ReseauCode = (Reseau)repairer.ReseauCode,
                PublicId = repairer.PublicId,
                Root = repairer.Root,
                Siren = repairer.Siren,
                Siret = repairer.Siret,
                Url = repairer.Url,
                AcceptHomeRepairForWarranty = repairer.AcceptHomeRepairForWarranty
            };
        }

        /// <summary>
        /// Returns the opening-hour rows for one location of a repairer, identified by ATS code and
        /// location number.
        /// </summary>
        public static async Task<ObservableCollection<RepairerOpeningHoursBo>> GetOpeningHours(string aTSCode, short locationNumber)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetOpeningHours", "RepairerOpeningHours");

            List<RepairerOpeningHoursDto> openingHours = await ProxyFactory.
                        RepairersAstWrapChannel.
                        GetOpeningHours(aTSCode, locationNumber).
                        ConfigureAwait(false);

            Stopwatch.Stop();
            return new ObservableCollection<RepairerOpeningHoursBo>(
                  openingHours.Select(openingHour =>
                      {
                          // Day is cast straight to System.DayOfWeek, where 0 is Sunday and 6 is
                          // Saturday, so a service value of 1 becomes Monday; values outside 0 to
                          // 6 are kept as undefined enum values.
                          var openingHourBo = new RepairerOpeningHoursBo
                          {
                              Day = (DayOfWeek)openingHour.Day,
                              Hour = openingHour.Hour,
                              Minute = openingHour.Minute,
                              LocationNumber = openingHour.LocationNumber,
                              OpeningTime = openingHour.OpeningTime,
                              ClosingTime = openingHour.ClosingTime,
                              PublicId = openingHour.PublicId,
                              ATSCode = openingHour.ATSCode
                          };
                          return openingHourBo;
                      }));
        }

        /// <summary>
        /// Fetches one visual element by its public id and copies PictureContent along with its
        /// metadata, so this result carries the picture data itself.
        /// </summary>
        public static async Task<RepairerVisualElementBo> GetVisualElementByPublicIdMessage(Guid publicId)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetVisualElementByPublicIdMessage", "RepairerOpeningHours");

            RepairerVisualElementDto visualElement = await ProxyFactory.
                        RepairersAstWrapChannel.
                        GetVisualElementByPublicIdMessage(publicId).
                        ConfigureAwait(false);

            Stopwatch.Stop();

            RepairerVisualElementBo repairerVisualElementBo = new RepairerVisualElementBo
            {
                PictureCreationDate = visualElement.PictureCreationDate,
                PictureContent = visualElement.PictureContent,
                PictureMimeType = visualElement.PictureMimeType,
                PictureId = visualElement.PictureId,
                PictureName = visualElement.PictureName,
                VisualElementType = visualElement.VisualElementType
            };
            return repairerVisualElementBo;
        }

        /// <summary>
        /// Lists the visual elements of a repairer by ATS code. Unlike
        /// GetVisualElementByPublicIdMessage, the mapping below does not copy PictureContent, so
        /// each item carries only metadata and its PictureId.
        /// </summary>
        public static async Task<ObservableCollection<RepairerVisualElementBo>> GetVisualElementListByRepairerMessage(string aTSCode)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetVisualElementListByRepairerMessage", "RepairerOpeningHours");

            List<RepairerVisualElementDto> openingHours = await ProxyFactory.
                        RepairersAstWrapChannel.
                        GetVisualElementListByRepairerMessage(aTSCode).
                        ConfigureAwait(false);

            Stopwatch.Stop();
            return new ObservableCollection<RepairerVisualElementBo>(
                  openingHours.Select(visualElement =>
                  {
                      var repairerVisualElementBo = new RepairerVisualElementBo
                      {
                          PictureCreationDate = visualElement.PictureCreationDate,
                          PictureMimeType = visualElement.PictureMimeType,
                          PictureId = visualElement.PictureId,
                          PictureName = visualElement.PictureName,
                          VisualElementType = visualElement.VisualElementType
                      };
                      return repairerVisualElementBo;
                  }));
        }

        /// <summary>
        /// Returns the image URL string for a visual element's public id exactly as the channel
        /// gives it.
        /// </summary>
        public static async Task<string> GetVisualElementImageUrl(Guid publicId)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetVisualElementImageUrl", "RepairerOpeningHours");

            string url = await ProxyFactory.RepairersAstWrapChannel.GetVisualElementImageUrl(publicId).ConfigureAwait(false);
            Stopwatch.Stop();

            return url;
        }

        /// <summary>
        /// Searches repairers by optional product type and brand inside a box given by its
        /// north-east and south-west corners. Every argument is nullable and is forwarded as is,
        /// with no defaulting or validation in this method.
        /// </summary>
        public static async Task<ObservableCollection<RepairerBo>> GetListRepairer(
                        int? productTypeId,
                        int? brandId,
                        decimal? northEastLatitude, decimal? northEastLongitude,
                        decimal? southWestLatitude, decimal? southWestLongitude)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetRepairers", "Repairer");

            List<RepairerDto> repairerDto = await ProxyFactory.
                        RepairersAstWrapChannel.GetListRepairer(
                        productTypeId, brandId, northEastLatitude, northEastLongitude,
                        southWestLatitude, southWestLongitude).
                        ConfigureAwait(false);

            Stopwatch.Stop();
            return new ObservableCollection<RepairerBo>(
                  repairerDto.Select(repairer =>
                  {
                      // Only the fields listed below are copied into each RepairerBo; anything
                      // else on RepairerDto is dropped at this step.
                      RepairerBo repairerBo = new RepairerBo
                      {
                          ATSCode = repairer.ATSCode,
                          AdrCity = repairer.AdrCity,
                          AdrLine1 = repairer.AdrLine1,
                          AdrZipCode = repairer.AdrZipCode,
                          CompanyName = repairer.CompanyName,
                          LocationNumber = repairer.LocationNumber,
                          PublicId = repairer.PublicId,
                          AdressCountry = repairer.AdressCountry,
                          GeoCoordinates = repairer.GeoCoordinates,
                          IsDirectoryEntry = repairer.IsDirectoryEntry,
                          IsPartenaire = repairer.IsPartenaire,
                          IsSapatPartenaire = repairer.IsSapatPartenaire,
                          ProductTypes = repairer.ProductTypes,
                          ReseauCode = repairer.ReseauCode
                      };

                      return repairerBo;
                  }));
        }

        #region ResellerBrand

        /// <summary>
        /// Returns every reseller brand the channel provides, renaming ReseauMarqueId, Nom and
        /// VersionCountryCode to ResellerBrandID, ResellerBrandName and CountryCode.
        /// </summary>
        public static async Task<ObservableCollection<ResellerBrandBo>> GetResellerBrandAsync()
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetResellerBrandAsync", "Reseller");

            var list = await ProxyFactory.
                        RepairersAstWrapChannel.
                        GetResellerBrandAsync().
                        ConfigureAwait(false);
            Stopwatch.Stop();

            return new ObservableCollection<ResellerBrandBo>(
                  list.Select(resellerBrand =>
                  {
                      var resellerBrandBo = new ResellerBrandBo
                      {
                          ResellerBrandID = resellerBrand.ReseauMarqueId,
                          ResellerBrandName = resellerBrand.Nom,
                          CountryCode = resellerBrand.VersionCountryCode
                      };
                      return resellerBrandBo;
                  }));
        }

        /// <summary>
        /// Filtered variant of GetResellerBrandAsync that uses the same field mapping for each
        /// returned brand.
        /// </summary>
        public static async Task<ObservableCollection<ResellerBrandBo>> GetAllResellerBrandsAsync(string resellerBrandName, string countryCode)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetAllResellerBrandsAsync", "Reseller");

            // The channel takes the country code first and the brand name second, the reverse of
            // this method's own parameter order. Passing them in signature order would send the
            // name as the country code.
            var list = await ProxyFactory.
                        RepairersAstWrapChannel.
                        GetAllResellerBrandsAsync(countryCode, resellerBrandName).
                        ConfigureAwait(false);

            Stopwatch.Stop();

            return new ObservableCollection<ResellerBrandBo>(
                  list.Select(resellerBrand =>
                  {
                      var resellerBrandBo = new ResellerBrandBo
                      {
                          ResellerBrandID = resellerBrand.ReseauMarqueId,
                          ResellerBrandName = resellerBrand.Nom,
                          CountryCode = resellerBrand.VersionCountryCode
                      };
                      return resellerBrandBo;
                  }));
        }

        /// <summary>
        /// Translates a manufacturer code into its integer id and returns the channel value
        /// unchanged.
        /// </summary>
        public static async Task<int> GetManufacturerIdbyCode(string manufacturerCode)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetManufacturerIdbyCode", "Reseller");

            var result = await ProxyFactory.
                         RepairersAstWrapChannel.
                         GetManufacturerIdbyCode(manufacturerCode).
                         ConfigureAwait(false);

            Stopwatch.Stop();
            return result;
        }

        /// <summary>
        /// Reverse of GetManufacturerIdbyCode: returns the manufacturer name string for an id as
        /// the channel gives it.
        /// </summary>
        public static async Task<string> GetManufacturerNomById(int manufacturerId)
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetManufacturerNomById", "Reseller");

            var result = await ProxyFactory
                              .RepairersAstWrapChannel
                              .GetManufacturerNomById(manufacturerId).ConfigureAwait(false);
            Stopwatch.Stop();
            return result;
        }            
        #endregion

        #region ResellerType

        /// <summary>
        /// Lists reseller types with their code and French label.
        /// </summary>
        public static async Task<ObservableCollection<ResellerTypeBo>> GetResellerTypeAsync()
        {
            StopWatchDebug Stopwatch = new StopWatchDebug("GetResellerTypeAsync", "Reseller");

            var list = await ProxyFactory.
                        RepairersAstWrapChannel.
                        GetResellerTypeAsync().
                        ConfigureAwait(false);

            Stopwatch.Stop();
            return new ObservableCollection<ResellerTypeBo>(
                  list.Select(resellerType =>
                  {
                      // LabelFrench is the only label copied, so the returned ResellerTypeBo items
                      // carry no label in another language.
                      var resellerTypeBo = new ResellerTypeBo
                      {
                          ResellerTypeCode = resellerType.ResellerTypeCode,
                          ResellerTypeLabelFrench = resellerType.LabelFrench,
                      };
                      return resellerTypeBo;
                  }));
        }
        #endregion
    }
}
