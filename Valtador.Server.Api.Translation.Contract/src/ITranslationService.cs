/*
 * Declares the synchronous form of the same nine translation operations that IApiTranslation
 * exposes. The parameter lists are identical and the return types are unwrapped from Task, so a
 * caller of either interface passes the same arguments.
 */
using System.Collections.Generic;
using Valtador.Server.Api.Translation.Contract.Dtos;

namespace Valtador.Server.Api.Translation.Contract
{
  public interface ITranslationService
  {

    /// <summary>
    /// Returns a bool directly, where IApiTranslation.Ping returns Task&lt;bool&gt;.
    /// </summary>
    bool Ping();

    void AddOrUpdateResource(string theNamespace, string theClass, string key, int lngId, string value, string userName, bool isAutomaticallyGenerated);

    List<LanguagesDto> GetLanguages();

    List<NamespacesDto> GetNameSpaces();

    void CopyResourceV2(string sourceNamespace, string destNamespace, string sourceClass, string destClass, string sourceKey, int sourceLngId, string sourceOldValue, string sourceValue, string userName);


    List<SearchResourceDto> SearchResource(string theNamespace, string theClass, int lngId, string keySearch, string valueSearch, bool isAutoTranslated);

    void DeleteResourceTranslation(string theNamespace, string theClass, string key, int lngId, string value, string username);

    List<TranslationsForExportDto> GetTranslationsForExport();

    void SaveTranslationsFromExport(List<TranslationsForExportDto> translationsForExports);
  }
}
