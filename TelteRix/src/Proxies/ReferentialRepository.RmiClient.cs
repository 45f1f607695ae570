/*
 * Wraps the referential remote service in static async methods that return business objects. Each
 * method creates a StopWatchDebug timer and gets the client for RmiApi.RReferential from
 * RmiClient.Instance. It then awaits the matching client call and stops the timer in a finally
 * block, so timing ends whether the call returns or throws. Collection results go through
 * ObjectHelper.CopyCollectionWithAutomapper, which turns DTOs into business objects in an
 * ObservableCollection; the subsidiary lookup uses CopyWithAutomapper, and string results are
 * returned as received. No method here reads or writes a field, so they can be called in any
 * order.
 */
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Referential.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace TelteRix.Proxies {
    public static partial class ReferentialRepository {
        public static async Task<List<string>> GetPhonePrefix(string CountryCode)
        {
            // The timer is created before the try so the finally block can always reach it. The
            // client lookup and the remote call both sit inside the try, so a failure in either
            // still stops the timer.
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetPhonePrefix(fromDate)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // The prefix list is returned exactly as the client gives it, with no mapping
                // step. ConfigureAwait(false) lets the method resume without going back to the
                // caller's captured context.
                return await referentialClient.GetPhonePrefix(CountryCode).ConfigureAwait(false);
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<ObservableCollection<TranslationBo>> GetTranslations(string lang)
        {
            // The label includes the requested language, so timings for different languages can be
            // told apart.
            StopWatchDebug stopWatch = new StopWatchDebug($"ReferentialRepository.GetTranslations({lang})");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // The remote call is awaited before the mapping helper runs, so mapping starts
                // only once the DTO list has arrived. Because of ConfigureAwait(false), the
                // mapping and the new ObservableCollection may be built off the caller's context.
                return ObjectHelper.CopyCollectionWithAutomapper<TranslationBo, TranslationDto>(
                    wcfResult: await referentialClient.GetTranslations(lang).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// This overload binds when a single DateTime argument is passed. The date goes to the
        /// client unchanged, with no time-zone or range adjustment here.
        /// </summary>
        public static async Task<ObservableCollection<TranslationBo>> GetTranslations(DateTime fromDate)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetTranslations(fromDate)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                return ObjectHelper.CopyCollectionWithAutomapper<TranslationBo, TranslationDto>(
                    wcfResult: await referentialClient.GetTranslations(fromDate).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// The compiler picks between this overload and the next by the type of the second
        /// argument. GetTranslations(date, "fr") binds here, while GetTranslations(date, 3) binds
        /// to the int version.
        /// </summary>
        public static async Task<ObservableCollection<TranslationBo>> GetTranslations(DateTime fromDate, string lngCode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetTranslations(fromDate,lngCode)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);

                return ObjectHelper.CopyCollectionWithAutomapper<TranslationBo, TranslationDto>(
                    wcfResult: await referentialClient.GetTranslations(fromDate, lngCode).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// This is the numeric-language counterpart of the overload above; the integer identifier
        /// goes to the client as it is.
        /// </summary>
        public static async Task<ObservableCollection<TranslationBo>> GetTranslations(DateTime fromDate, int lngId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetTranslations(fromDate,lngId)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);

                return ObjectHelper.CopyCollectionWithAutomapper<TranslationBo, TranslationDto>(
                    wcfResult: await referentialClient.GetTranslations(fromDate, lngId).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<ObservableCollection<LanguageBo>> GetLanguages()
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetLanguages()");

            try
            {
                // The client is fetched fresh from RmiClient.Instance on every call rather than
                // kept in a field.
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // No argument is sent, so whatever filtering applies to the language list happens
                // on the server side.
                return ObjectHelper.CopyCollectionWithAutomapper<LanguageBo, LanguageDto>(
                     wcfResult: await referentialClient.GetLanguages().ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// Retourne les structures de vente affectées d’un ATS.
        /// </summary>
        /// <param name="atsCode">Le code ATS ou null pour retourner toutes les structures.</param>
        public static async Task<ObservableCollection<SalesOrganisationBo>> GetSalesOrganisationsByUserAndATS(string atsCode, string userCode, int manufacturerId)
        {
            // This three-argument overload is chosen when a manufacturerId is supplied. The
            // two-argument overload further down calls the client without it.
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetSalesOrganisationsByATS(atsCode)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // All three values are forwarded unchanged, including a null atsCode, so the
                // meaning of null is decided by the client and server, not here.
                return ObjectHelper.CopyCollectionWithAutomapper<SalesOrganisationBo, SalesOrganisationDto>(
                    wcfResult: await referentialClient.GetSalesOrganisationsByUserAndATS(atsCode, userCode, manufacturerId).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// GetServicePartners
        /// </summary>
        public static async Task<ObservableCollection<ServicePartnerBo>> GetServicePartners(int manufacturerId)
        {
            // This label is also used by the parameterless GetServicePartners, so the text alone
            // does not show which overload produced a timing.
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetServicePartners()");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // The DTO type is written with its full namespace, which pins the mapping source
                // to that type whatever the using directives import. The parameterless overload
                // instead resolves ServicePartnerDto through those directives.
                return ObjectHelper.CopyCollectionWithAutomapper<ServicePartnerBo, Valtador.Server.Api.Referential.Contracts.DataTransferObjects.ServicePartnerDto>(
                    wcfResult: await referentialClient.GetServicePartners(manufacturerId).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// Retourne les centres de réparation affectés d’un ATS.
        /// </summary>
        /// <param name="atsCode">Le code ATS ou null pour retourner toutes les structures.</param>
        public static async Task<ObservableCollection<EcoRepairCenterBo>> GetEcoRepairCentersByATS(string atsCode, int? manufacturerId)
        {
            // The nullable manufacturerId is passed through as it is, so a null value reaches the
            // client as null and is not replaced by a default.
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetSalesOrganisationsByATS(atsCode)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);

                return ObjectHelper.CopyCollectionWithAutomapper<EcoRepairCenterBo, EcoRepairCenterDto>(
                    wcfResult: await referentialClient.GetEcoRepairCentersByATS(atsCode, manufacturerId).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// This methode is used to get all contact available in Solmis referentiel.
        /// </summary>
        /// <returns>Collecion of all contact</returns>
        public static async Task<ObservableCollection<SolmisContactBo>> GetAllContacts()
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetAllContacts()");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);

                // No filter is sent, so every contact the server returns is mapped into the
                // collection.
                return ObjectHelper.CopyCollectionWithAutomapper<SolmisContactBo, SolmisContactDto>(
                    wcfResult: await referentialClient.GetAllContacts().ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<ObservableCollection<SubsidiaryBo>> GetSubsidiaries(string subsidiaryCode, int? manufacturerId, string countryCode)
        {
            // The subsidiary code, the nullable manufacturer and the country code are all
            // forwarded as received; this method does no validation or trimming.
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetSubsidiaries(subsidiaryCode)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);

                return ObjectHelper.CopyCollectionWithAutomapper<SubsidiaryBo, SubsidiaryDto>(
                    wcfResult: await referentialClient.GetSubsidiaries(subsidiaryCode, manufacturerId, countryCode).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<ObservableCollection<SubsidiaryBo>> GetSubsidiariesAccessible(string atsCode, string userCode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetSubsidiariesAccessible(atsCode,userCode)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // Only the ATS code and user code are sent. Any access filtering behind the name
                // happens in the remote call, since the mapping step copies whatever comes back.
                return ObjectHelper.CopyCollectionWithAutomapper<SubsidiaryBo, SubsidiaryDto>(
                    wcfResult: await referentialClient.GetSubsidiariesAccessible(atsCode, userCode).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<ObservableCollection<SubsidiaryBo>> GetSubsidiariesByATS(string atsCode, int? manufacturerId, string countryCode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetSubsidiariesByATS(atsCode)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // The arguments are the same as GetSubsidiaries, but the first one is an ATS code
                // and goes to a different client method.
                return ObjectHelper.CopyCollectionWithAutomapper<SubsidiaryBo, SubsidiaryDto>(
                    wcfResult: await referentialClient.GetSubsidiariesByATS(atsCode, manufacturerId, countryCode).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<ObservableCollection<StateBo>> GetStatesByCountryCode(string countryCode)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetStatesByCountryCode(countryCode)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // The country code goes to the server unchanged, so case or format rules for it
                // belong to the server side.
                return ObjectHelper.CopyCollectionWithAutomapper<StateBo, StateDto>(
                    wcfResult: await referentialClient.GetStatesByCountryCode(countryCode).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<ObservableCollection<StockDelayCountryResultBo>> GetStockDelay(StockDelayParameterBo stockDelayParameterDto)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetStockDelay(stockDelayParameterDto)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // The parameter is a business object and is turned into a DTO by GetDto before the
                // call. That conversion is inside the try, so the timer stops even if it throws.
                return ObjectHelper.CopyCollectionWithAutomapper<StockDelayCountryResultBo, StockDelayCountryResultDto>(
                    wcfResult: await referentialClient.GetStockDelay(stockDelayParameterDto.GetDto()).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<ObservableCollection<StockDelayCountryResultBo>> GetStockDelays(int manufacturerId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetStockDelays(manufacturerId)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);   
                // This call returns the same result type as GetStockDelay but is driven only by a
                // manufacturer id instead of a parameter object.
                return ObjectHelper.CopyCollectionWithAutomapper<StockDelayCountryResultBo, StockDelayCountryResultDto>(
                    wcfResult: await referentialClient.GetStockDelays(manufacturerId).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// When the argument is a plain int, such as GetStocks(7), the compiler picks this overload
        /// over the int? one below.
        /// </summary>
        public static async Task<ObservableCollection<StockBo>> GetStocks(int manufacturerId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetStocks(manufacturerId)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                return ObjectHelper.CopyCollectionWithAutomapper<StockBo, StockDto>(
                     wcfResult: await referentialClient.GetStocks(manufacturerId).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        /// <summary>
        /// This overload binds when the argument is typed int?, for example GetStocks((int?)null)
        /// or a nullable variable, and forwards the null as it is.
        /// </summary>
        public static async Task<ObservableCollection<StockBo>> GetStocks(int? manufacturerId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetStocks(manufacturerId)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                return ObjectHelper.CopyCollectionWithAutomapper<StockBo, StockDto>(
                     wcfResult: await referentialClient.GetStocks(manufacturerId).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<string> GetURLByKey(string urlKey)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetURLByKey(urlKey)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // The URL string comes straight from the client with no mapping or
                // post-processing, just like GetPhonePrefix.
                return await referentialClient.GetURLByKey(urlKey).ConfigureAwait(false);
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<ObservableCollection<SalesOrganisationBo>> GetSalesOrganisationsByUserAndATS(string atsCode, string userCode)
        {
            // The two-argument overload is chosen when no manufacturer is known, and it calls the
            // matching two-argument client method.
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetSalesOrganisationsByUserAndATS()");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                return ObjectHelper.CopyCollectionWithAutomapper<SalesOrganisationBo, SalesOrganisationDto>(
                    wcfResult: await referentialClient.GetSalesOrganisationsByUserAndATS(atsCode, userCode).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<ObservableCollection<ServicePartnerBo>> GetServicePartners()
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetServicePartners()");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // Here ServicePartnerDto is resolved through the using directives, not the fully
                // qualified type used by the int overload.
                return ObjectHelper.CopyCollectionWithAutomapper<ServicePartnerBo, ServicePartnerDto>(
                    wcfResult: await referentialClient.GetServicePartners().ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }

        public static async Task<SubsidiaryBo> GetSubsidiaryByCode(string atsCode, int lngId)
        {
            StopWatchDebug stopWatch = new StopWatchDebug("ReferentialRepository.GetSubsidiaryByCode(atsCode, lngId)");

            try
            {
                var referentialClient = RmiClient.Instance(RmiApi.RReferential);
                // The single-object helper CopyWithAutomapper is used here because the client
                // returns one subsidiary, not a list. The language id is forwarded unchanged.
                return ObjectHelper.CopyWithAutomapper<SubsidiaryBo, SubsidiaryDto>(
                    wcfResult: await referentialClient.GetSubsidiaryByCode(atsCode, lngId).ConfigureAwait(false));
            }
            finally
            {
                stopWatch.Stop();
            }
        }
    }
}
