using WelnoTix.DiagnosticsDebug;
using AutoMapper;
using TelteRix.Common.BusinessObject;
using TelteRix.Common;
using TelteRix.Referential.BusinessObject;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Referential.Contracts.DataTransferObjects;
using CommonServiceLocator;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Static facade over IReferentialService: each call resolves the service from
    /// ServiceLocator.Current, so a locator provider must be set before any method here runs,
    /// otherwise GetInstance throws.
    /// </summary>
    public static partial class ReferentialRepository
    {
        /// <summary>
        /// Méthode qui récupère la liste des fabriquants 
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerDto>> GetAllManufacturersAsync()
        {
            StopWatchDebug sw = new StopWatchDebug();
            // Timing starts before the service is resolved, so the measured span includes locator
            // resolution and the remote call, but not the copy into the collection.
            sw.startTimerNewCounter();
            {
                IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
                // ConfigureAwait(false) means the rest of this method may run on a thread-pool
                // thread; the collection is built there, so a WinForms caller must bind it only
                // after its own await returns to the UI thread.
                var result = await service.GetAllManufacturersAsync().ConfigureAwait(continueOnCapturedContext: false);
                // This overload and the one taking atsCode and userCode log under the same counter
                // label, so their timings cannot be told apart in the diagnostics.
                sw.endTimerNewCounter("GetAllManufacturersAsyncEnd");
                // A null answer from the service stays null rather than becoming an empty
                // collection, so callers must test for null before binding.
                return result != null ? new ObservableCollection<ManufacturerDto>(result) : null;
            }
        }
        /// <summary>
        /// Méthode qui récupère la liste des fabriquants 
        /// </summary>
        /// <param name="atsCode">Code du SAV</param>
        /// <param name="userCode">Code utilisateur</param>
        public static async Task<ObservableCollection<ManufacturerDto>> GetAllManufacturersAsync(string atsCode, string userCode)
        {
            StopWatchDebug sw = new StopWatchDebug();
            sw.startTimerNewCounter();
            {
                IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
                var result = await service.GetAllManufacturersAsync(atsCode, userCode).ConfigureAwait(continueOnCapturedContext: false);
                // The stop happens only after a successful await; if the service call throws, no
                // end is logged for this counter.
                sw.endTimerNewCounter("GetAllManufacturersAsyncEnd");
                return result != null ? new ObservableCollection<ManufacturerDto>(result) : null;
            }
        }
        /// <summary>
        /// Récupération des classes produits
        /// </summary>
        public static async Task<ObservableCollection<ProductDivisionsBo>> GetProductDivisions(int manufacturerId, int lngId)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            var result = await service.GetProductDivisions(manufacturerId, lngId).ConfigureAwait(continueOnCapturedContext: false);
            // Unlike the manufacturer calls, the result goes through AutoMapper, so what a null
            // service result gives depends on the AutoMapper configuration rather than on an
            // explicit null check here.
            return Mapper.Map<ObservableCollection<ProductDivisionsBo>>(result);
        }

        /// <summary>
        /// Retourne la liste des fabriquants en fonction des droits
        /// </summary>
        /// <param name="permissionName">nom du droit</param>
        public static async Task<ObservableCollection<ManufacturerDto>> GetManufacturersHavingPermissionAsync(string usercode, string permissionName)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            var result = await service.GetManufacturersHavingPermissionAsync(usercode, permissionName).ConfigureAwait(continueOnCapturedContext: false);
            // No timing here, although the neighbouring manufacturer calls are timed.
            return result != null ? new ObservableCollection<ManufacturerDto>(result) : null;
        }


        /// <summary>
        /// Récupère la liste des manufacturers
        /// </summary>
        /// <param name="AtsCode">code ATS</param>
        public static async Task<ObservableCollection<ManufacturerDto>> GetAllManufacturerAsync(string AtsCode)
        {
            // Name differs from GetAllManufacturersAsync by one letter; this overload takes only
            // the ATS code and uses its own counter label "GetAllManufacturerAsyncEnd".
            StopWatchDebug sw = new StopWatchDebug();
            sw.startTimerNewCounter();
            {
                IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
                var result = await service.GetAllManufacturersAsync(AtsCode).ConfigureAwait(continueOnCapturedContext: false);
                sw.endTimerNewCounter("GetAllManufacturerAsyncEnd");
                return result != null ? new ObservableCollection<ManufacturerDto>(result) : null;
            }
        }
        /// <summary>
        /// Récupération des transporteurs par défaut par fabriquant
        /// </summary>
        public static async Task<ObservableCollection<OrderCarrierDefaulAssignmentBo>> GetAssignmentCarriersByDirectShippingManufacturer(int? manufacturerIds, string countryCode)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            // A null manufacturerIds is forwarded as is; the meaning of a null id is left to the
            // service.
            var result = await service.GetAssignmentCarriersByDirectShippingManufacturer(manufacturerIds, countryCode).ConfigureAwait(continueOnCapturedContext: false);
            return Mapper.Map<ObservableCollection<OrderCarrierDefaulAssignmentBo>>(result);
        }

        /// <summary>
        /// Recupère la liste des clients en fonction des paramètres
        /// </summary>
        /// <param name="manufacturerId">identifiant du fabriquant</param>
        /// <param name="itemId">identifiant du produit</param>
        /// <param name="countryCode">code du pays</param>
        /// <param name="zipCode">code postal</param>
        public static async Task<ObservableCollection<ClientDto>> GetClientForCIDActionAsync(int manufacturerId, int? itemId, string countryCode, string zipCode)
        {
            // This watch is never started or stopped, so this call adds nothing to the
            // diagnostics.
            StopWatchDebug sw = new StopWatchDebug();

            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            var result = await service.GetClientForCIDActionAsync(manufacturerId, itemId, countryCode, zipCode).ConfigureAwait(continueOnCapturedContext: false);
            return result != null ? new ObservableCollection<ClientDto>(result) : null;
        }

        /// <summary>
        /// Récupère la liste des codes d'achat d'un client
        /// </summary>
        /// <param name="clientCode">code du client</param>
        public static async Task<ObservableCollection<DeliveryCodeBo>> GetClientDeliveryCodeAsync(string clientCode, int manufacturerId)
        {
            StopWatchDebug sw = new StopWatchDebug();
            sw.startTimerNewCounter();
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            var result = await service.GetClientDeliveryCodeAsync(clientCode, manufacturerId).ConfigureAwait(continueOnCapturedContext: false);
            // The counter stops before mapping, so the logged time excludes the AutoMapper
            // conversion.
            sw.endTimerNewCounter("GetClientDeliveryCodeAsync");
            return Mapper.Map<ObservableCollection<DeliveryCodeBo>>(result);
        }


        /// <summary>
        /// Vérifie pour un fabriquant donné si le paramétrage place rep sur avoir n°5 impose bien qu'il n'y ai pas de
        /// fabiquant banalisé dont l'expedition à adherent est true
        /// </summary>
        /// <returns>valeur de expdirecttoadherent</returns>
        public static async Task<bool?> IfParamPlaceRepCreditNmemoAndExpeCorrect(int manufacturerId)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            var result = await service.IfParamPlaceRepCreditNmemoAndExpeCorrect(manufacturerId).ConfigureAwait(continueOnCapturedContext: false);
            // Null, true and false are passed through unchanged; the three-state meaning comes
            // from the service.
            return result;
        }

        /// <summary>
        /// Appel service pour récupérer les infos d'un client destinataire
        /// </summary>
        public static async Task<ConsigneeManufacturerSettingDto> GetInfosConsignee(int manufacturerId)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            var result = await service.GetInfosConsignee(manufacturerId).ConfigureAwait(continueOnCapturedContext: false);
            return result;

        }
        /// <summary>
        /// Appel service via DAL pour générer un exported CSV PreInvoice
        /// </summary>
        public static async Task<ObservableCollection<PreInvoiceExportCSVBo>> GetAllPreInvoiceAsExportedCSV(PreInvoiceExportCsvParametersBo parameters)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            // The parameter object is forwarded without a null check, unlike GetTableDataAsync.
            var result = await service.GetAllPreInvoiceAsExportedCSV(parameters).ConfigureAwait(continueOnCapturedContext: false);
            return Mapper.Map<ObservableCollection<PreInvoiceExportCSVBo>>(result);
        }
        /// <summary>
        /// Donne l'identifiant du fabriquant
        /// </summary>
        /// <param name="ManufacturerCode">code du fabriquant</param>
        public static async Task<int?> GetManufacturerId(string ManufacturerCode)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            var result = await service.GetManufacturerId(ManufacturerCode).ConfigureAwait(continueOnCapturedContext: false);
            return result;
        }
        /// <summary>
        /// Appel service Get Table Data
        /// </summary>
        /// <param name="paramDto">Set of Parameters</param>
        public async static Task<MetaGetTableDataBo> GetTableDataAsync(MetaGetTableDataParamBo paramDto)
        {
            // The service is resolved even when paramDto is null and no call follows, so a missing
            // locator registration still throws on null input.
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            StopWatchDebug sw = new StopWatchDebug();
            sw.startTimerNewCounter();
            MetaGetTableDataBo resultBo = null;
            // With null parameters the service is never called, the counter is started but not
            // stopped, and null is returned.
            if (paramDto != null)
            {
                var result = await service.GetTableDataForSelectedColumsAsync(paramDto).ConfigureAwait(continueOnCapturedContext: false);
                // Mapping uses a dedicated helper rather than Mapper.Map, presumably because the
                // table data shape needs custom handling; the result is passed to it without a
                // null check.
                resultBo = ReferentialAutoMapperModelHelper.MapToMetaGetTableDataBo(result);
                sw.endTimerNewCounter("GetTableDataAsync");
            }
            return resultBo;
        }

        /// <summary>
        /// Liste des manufacturers
        /// </summary>
        public static async Task<ObservableCollection<MetaTableBo>> GetManufacturerforUser(string userCode, int manufacturerId)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            var result = await service.GetManufacturerforUser(userCode, manufacturerId).ConfigureAwait(continueOnCapturedContext: false);
            return Mapper.Map<ObservableCollection<MetaTableBo>>(result);
        }

        /// <summary>
        /// Récupère la liste des manufacturers
        /// </summary>
        public static async Task<ObservableCollection<ManufacturerAdminBo>> GetManufacturerAdminAsync(int manufacturerIds, string countryCode)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            // Despite its plural name, manufacturerIds is a single int here.
            var result = await service.GetManufacturerAdminAsync(manufacturerIds, countryCode).ConfigureAwait(continueOnCapturedContext: false);
            return Mapper.Map<ObservableCollection<ManufacturerAdminBo>>(result);
        }

        /// <summary>
        /// Récupèrer un paramètre depuis la BDD
        /// </summary>
        public static async Task<ParameterBo> GetParameterValueAsync(string paramName)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            var result = await service.GetParameterValueAsync(paramName).ConfigureAwait(continueOnCapturedContext: false);
            // A single parameter is mapped, so an unknown paramName yields whatever AutoMapper
            // produces for a null source.
            return Mapper.Map<ParameterBo>(result);
        }

        /// <summary>
        /// Récupère les information du manufacturier.
        /// </summary>
        /// <param name="manufacturerId">identifiant du manufacturier.</param>
        /// <returns>retourne les settings du manufacturier</returns>
        public static async Task<ManufacturerSettingLightBo> GetManufacturerSettingByManufacturerCodeAsync(int manufacturerId)
        {
            StopWatchDebug sw = new StopWatchDebug();
            sw.startTimerNewCounter();

            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            ManufacturerSettingLightBo manufacturerSettingBo = null;
            // The method name says "ByManufacturerCode", but the lookup key passed is the numeric
            // manufacturer id.
            var result = await service.GetManufacturerSettingByManufacturerCodeAsync(manufacturerId).ConfigureAwait(continueOnCapturedContext: false);
            // The mapping helper is called only for a non-null result, so a missing setting gives
            // null instead of a mapped empty object.
            if (result != null)
            {
                manufacturerSettingBo = ReferentialAutoMapperModelHelper.MapManufacturerSettingLightDtoToBusinessObject(result);
            }

            // Unlike the other timed calls, the stop comes after mapping, so this counter includes
            // the helper's conversion time.
            sw.endTimerNewCounter("GetManufacturerSettingByManufacturerCodeAsync");
            return manufacturerSettingBo;
        }

        /// <summary>
        /// Récupère la valeur de createtpg_ex_f
        /// </summary>
        public static async Task<int?> GetManufacturerSettingCreateTpgExf(int manufacturerId)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            var result = await service.GetManufacturerSettingCreateTpgExf(manufacturerId).ConfigureAwait(continueOnCapturedContext: false);
            return result;
        }

        /// <summary>
        /// Appel service pour récupérer le header et country + adresse pour un client sélectionné 
        /// dans un fichier imprimé
        /// </summary>
        /// <param name="manufacturerId">Id fabriquant</param>
        /// <param name="countryCode">Code pays</param>
        /// <returns>Liste des headers pour le fabriquant SOLMIS</returns>
        public static async Task<Dictionary<string, string>> GetAdresseConsigneeByCodeCountryAsync(int manufacturerId, string countryCode)
        {
            IReferentialService service = ServiceLocator.Current.GetInstance<IReferentialService>();
            // The dictionary is returned as received from the service, with no copy and no null
            // check.
            var result = await service.GetAdresseConsigneeByCodeCountryAsync(manufacturerId, countryCode).ConfigureAwait(continueOnCapturedContext: false);
            return result;
        }

    }
}
