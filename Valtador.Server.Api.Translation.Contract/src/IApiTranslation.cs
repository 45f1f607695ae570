/*
 * Describes the translation HTTP API as a Refit interface. Each of its nine operations is a POST
 * to a route that spells the method name, including read-only calls such as GetLanguages and Ping.
 * Every method returns a Task, and the implementing class forwards each call through Refit's
 * request builder.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Refit;

namespace Valtador.Server.Api.Translation.Contract
{
  public interface IApiTranslation
  {
    /// <summary>
    /// The implementation looks up this method by its C# name, not by this route, so a rename has
    /// to change the name string there as well.
    /// </summary>
    [Post("/AddOrUpdateResource")]
    System.Threading.Tasks.Task AddOrUpdateResource(string theNamespace, string theClass, string key, int lngId, string value, string userName, bool isAutomaticallyGenerated);
    [Post("/CopyResourceV2")]
    System.Threading.Tasks.Task CopyResourceV2(string sourceNamespace, string destNamespace, string sourceClass, string destClass, string sourceKey, int sourceLngId, string sourceOldValue, string sourceValue, string userName);
    [Post("/DeleteResourceTranslation")]
    System.Threading.Tasks.Task DeleteResourceTranslation(string theNamespace, string theClass, string key, int lngId, string value, string username);
    [Post("/GetLanguages")]
    System.Threading.Tasks.Task<List<Dtos.LanguagesDto>> GetLanguages();
    [Post("/GetNameSpaces")]
    System.Threading.Tasks.Task<List<Dtos.NamespacesDto>> GetNameSpaces();
    [Post("/GetTranslationsForExport")]
    System.Threading.Tasks.Task<List<Dtos.TranslationsForExportDto>> GetTranslationsForExport();
    /// <summary>
    /// The bool result is whatever the service sends back; no fallback value is applied here.
    /// </summary>
    [Post("/Ping")]
    System.Threading.Tasks.Task<bool> Ping();
    [Post("/SaveTranslationsFromExport")]
    System.Threading.Tasks.Task SaveTranslationsFromExport(List<Dtos.TranslationsForExportDto> translationsForExports);
    [Post("/SearchResource")]
    System.Threading.Tasks.Task<List<Dtos.SearchResourceDto>> SearchResource(string theNamespace, string theClass, int lngId, string keySearch, string valueSearch, bool isAutoTranslated);
  }
}
