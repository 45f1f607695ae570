/*
 * Reads postal-code documents from an Elasticsearch index through NEST, either returning one
 * country's raw postal codes or building deduplicated department lists for several countries. Init
 * stores a shared client and the index name in static fields and must run before either query.
 * GetPostalCodes returns null on failure, while GetDepartmentsByCountriesAsync throws and caches
 * its result per list of country codes.
 */
using Nest;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.BusinessObject.Exceptions;
using TelteRix.ElasticSearch.BusinessObject;
using TelteRix.Lib.Parameters;
using TelteRix.Cache;
using TelteRix.Components;
using TelteRix.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    public static class PostalCodeElasticAccess
    {
        /// <summary>
        /// Shared by every caller and null until Init runs, so a query made before Init throws
        /// NullReferenceException.
        /// </summary>
        private static ElasticClient _elasticSearchClient = null;
        private static string _PostalCodeIndexName = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Init()
        {
            _elasticSearchClient = ElasticSearchClient.GetInstance();
            _PostalCodeIndexName = ParametersManagerWS.ElasticSearch.IndexPostalCode;
        }

        /// <summary>
        /// Récupère la liste des CP pour un pays donné à partir du POSTAL_CD_IDX
        /// </summary>
        /// <param name="countryCode"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<PostalCodeInfo> GetPostalCodes(string countryCode)
        {
            // An unanalyzed term query on countryCode, so the value must match the indexed text
            // exactly; only the first hit is used as the country's list.
            var searchResponse = _elasticSearchClient.Search<CountryPostalCodes>(s => s
                                                                                      .Index(_PostalCodeIndexName)
                                                                                      .From(0)
                                                                                      .Size(1)
                                                                                      .Query(q => q.Term(t => t.Field("countryCode")
                                                                                      .Value(countryCode))));
            if (searchResponse.IsValid && searchResponse.Documents.Count > 0)
                return searchResponse.Documents.First().PostalCodes;

            // A null result covers both an invalid response and an unknown country, so callers
            // must check for null.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async static Task<Dictionary<string, List<DepartmentDto>>> GetDepartmentsByCountriesAsync(List<string> countryCodes, int nbLot)
        {
            if (countryCodes == null || countryCodes.Count == 0)
                throw new SolmisWSCallException("countryCodes is null, or empty");

            CacheItemPolicy departmentsCacheItemPolicy = new CacheItemPolicy();

            // The codes are joined in the given order, so [FR, BE] and [BE, FR] give different
            // keys and are cached separately.
            var departmentsByCountriesCacheEntry = CacheHandler.Get<Dictionary<string, List<DepartmentDto>>>(new string[] { $"Departments_By_Countries_{string.Join("_", countryCodes)}" });
            if (departmentsByCountriesCacheEntry.IsSuccess)
            {
                return departmentsByCountriesCacheEntry.Value;
            }

            Dictionary<string, List<DepartmentDto>> departmentsByCountries = new Dictionary<string, List<DepartmentDto>>();
            // ToList copies the input, so RemoveRange drains the copy and not the caller's list.
            var lot = countryCodes.ToList();
            while(lot.Count > 0)
            {
                // With nbLot zero or negative the whole list goes in one batch. With 5 codes and
                // nbLot 2, the batches are 2, 2, then 1.
                var toSend = lot.Take(nbLot > 0 ? nbLot : lot.Count).ToList();
                lot.RemoveRange(0, toSend.Count);

                var searchResponse = await _elasticSearchClient.SearchAsync<CountryPostalCodes>(s => s
                                                                                .Index(_PostalCodeIndexName)
                                                                                .From(0)
                                                                                .Size(toSend.Count)
                                                                                .Query(q => q.Terms(t => t.Field("countryCode")
                                                                                .Terms(toSend))));


                // A throw here discards the results of earlier batches and caches nothing.
                if (!searchResponse.IsValid)
                    throw new SolmisWSCallException("Postal code search returned an invalid response");

                foreach (var countryPostalCodes in searchResponse.Documents)
                {
                    var departmentList = new List<DepartmentDto>();
                    // Invalid postal codes are skipped, and a department is kept only once per
                    // Code and CountryCode, so many postal codes in one department give one
                    // DepartmentDto.
                    foreach (var postalCodeInfo in countryPostalCodes.PostalCodes.Where(pc => pc.IsValid))
                    {
                        var department = postalCodeInfo.ToDepartment();
                        if (!departmentList.Any(d => d.Code == department.Code && d.CountryCode == department.CountryCode))
                            departmentList.Add(department);
                    }

                    // Add throws if a CountryCode comes back twice, for example when a code is
                    // repeated in the input. Countries without a document are absent from the
                    // result.
                    departmentsByCountries.Add(countryPostalCodes.CountryCode, departmentList);
                }
            }
            // The expiry is absolute: the number of hours comes from the parameters and is counted
            // from now.
            departmentsCacheItemPolicy.AbsoluteExpiration =
                   DateTimeOffset.Now.AddHours(TelteRix.Lib.Parameters.ParametersManagerWS.ElasticSearch.IndexPostalCodesCache);
            CacheHandler.Put(new string[] { $"Departments_By_Countries_{string.Join("_", countryCodes)}" }, departmentsByCountries, departmentsCacheItemPolicy);


            return departmentsByCountries;
        }
    }
}
