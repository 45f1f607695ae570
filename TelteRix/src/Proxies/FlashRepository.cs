/*
 * Thin static facade over the remote flash service. Each method opens a StopWatchDebug timing
 * scope and writes one line through DebugServices.LogError. It then awaits the matching
 * asynchronous call on ProxyMessageJobFlash, or on ProxySupportFileJob for deleting an attachment.
 * Where that call returns DTOs, they are converted to business objects through the shared
 * AutoMapperHelper.Mapper, so callers only see Bo types. Every await uses ConfigureAwait(false),
 * so the code after each remote call does not resume on the caller's synchronization context.
 */
using AutoMapper;
using WelnoTix.DiagnosticsDebug;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Flash.Contracts;
using Valtador.Server.Api.Flash.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Flash.BusinessObject;
using TelteRix.Log;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
  /// <summary>
  /// Holds no state of its own; the proxies and the mapper it calls are reached through static
  /// members, so the methods can be called in any order and independently of one another.
  /// </summary>
  public static class FlashRepository
  {
    /// <summary>
    /// The using block stays open across the await, so the timing scope is disposed only after the
    /// remote call finishes or throws. Any exception from the proxy propagates to the caller
    /// unchanged.
    /// </summary>
    public static async Task ActivateFlash(int flashId)
    {
      using (StopWatchDebug.Enter("Call ActivateFlash Proxy"))
      {
        DebugServices.LogError("Call ActivateFlash Proxy : " + flashId);

        await ProxyMessageJobFlash.ActiveFlashAsync(flashId).ConfigureAwait(false);
      }
    }

    public static async Task<FlashBo> CreateFlash(FlashBo flash)
    {
      using (StopWatchDebug.Enter("Call CreateFlash Proxy"))
      {
        // Both values start empty so the log line can still be built when the flash has no header,
        // items or countries. The three collections themselves must be non-null, because reading
        // Count on a null one throws before the remote call is made.
        string title = string.Empty;
        string country = string.Empty;
        if (flash.Header.Count > 0)
          title = flash.Header[0].Title;
        // When both a header and an item exist, the item title replaces the header title. For
        // example, a header titled A with a first item titled B logs B.
        if (flash.ItemsFlash.Count > 0)
          title = flash.ItemsFlash[0].Title;
        if (flash.Countries.Count > 0)
          country = flash.Countries[0].Code;
        DebugServices.LogError("Call CreateFlash Proxy : " + title + " for Country : " + country);

        // The business object is handed to the proxy without mapping. The returned DTO is then
        // mapped into a new FlashBo, so the caller gets the server's version, not the instance it
        // passed in.
        var flashDto = await ProxyMessageJobFlash.CreateFlashAsync(flash).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<FlashBo>(flashDto);
      }
    }
    
    /// <summary>
    /// Unlike the other members, this goes through ProxySupportFileJob rather than
    /// ProxyMessageJobFlash.
    /// </summary>
    public static async Task DeleteAttachmentFile(int FileIdAttachment)
    {
      using (StopWatchDebug.Enter("Call DeleteAttachmentFile Proxy"))
      {
        DebugServices.LogError("Call DeleteAttachmentFile Proxy : " + FileIdAttachment);

        await ProxySupportFileJob.DeleteFileAsync(FileIdAttachment).ConfigureAwait(false);
      }
    }

    public static async Task DeleteFlash(int flashId)
    {
      using (StopWatchDebug.Enter("Call DeleteFlash Proxy"))
      {
        DebugServices.LogError("Call DeleteFlash Proxy : " + flashId);

        await ProxyMessageJobFlash.DeleteFlashAsync(flashId).ConfigureAwait(false);
      }
    }

    public static async Task DisableFlash(int flashId)
    {
      using (StopWatchDebug.Enter("Call DisableFlash Proxy"))
      {
        DebugServices.LogError("Call DisableFlash Proxy : " + flashId);

        await ProxyMessageJobFlash.DisableFlashAsync(flashId).ConfigureAwait(false);
      }
    }
    
    /// <summary>
    /// The DTO list from the service is mapped into an ObservableCollection of AccessTypeBo, ready
    /// for binding.
    /// </summary>
    public static async Task<ObservableCollection<AccessTypeBo>> GetAccessTypes(int languageId)
    {
      using (StopWatchDebug.Enter("Call GetAccessTypes Proxy"))
      {
        DebugServices.LogError("Call GetAccessTypes Proxy : " + languageId);

        var listFlashDto = await ProxyMessageJobFlash.GetAccessTypesAsync(languageId).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<ObservableCollection<AccessTypeBo>>(listFlashDto);
      }
    }
    
    /// <summary>
    /// The context DTO and identifiers are forwarded untouched. The log line records only that the
    /// call happened and carries none of the arguments.
    /// </summary>
    public static async Task<ObservableCollection<CountryBo>> GetAvailableCountriesForFlashes(AgoraContextDto agoraContextDto, string usercode, int lngId, int manufacturerId)
    {
      using (StopWatchDebug.Enter("Call GetAvailableCountriesForFlashes Proxy"))
      {
        DebugServices.LogError("Call GetAvailableCountriesForFlashes Proxy");

        var countries = await ProxyMessageJobFlash.GetAvailableCountriesForFlashesAsync(agoraContextDto, usercode, lngId, manufacturerId).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<ObservableCollection<CountryBo>>(countries);
      }
    }
    
    /// <summary>
    /// Like the per-module variant below, but keyed only on the user and language, with no module
    /// code.
    /// </summary>
    public static async Task<ObservableCollection<FlashBo>> GetDisplayedFlashesListForAllModules(string userCode, int languageId)
    {
      using (StopWatchDebug.Enter("Call GetDisplayedFlashesListForAllModules Proxy"))
      {
        DebugServices.LogError("Call GetDisplayedFlashesListForAllModules Proxy : " + userCode);

        var listFlashDto = await ProxyMessageJobFlash.GetDisplayedFlashesListForAllModulesAsync(userCode, languageId).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<ObservableCollection<FlashBo>>(listFlashDto);
      }
    }
   
    /// <summary>
    /// The log line records the module and the user; the language id is forwarded but not logged.
    /// </summary>
    public static async Task<ObservableCollection<FlashBo>> GetDisplayedFlashList(string userCode, string moduleCode, int languageId)
    {
      using (StopWatchDebug.Enter("Call GetDisplayedFlashList Proxy"))
      {
        DebugServices.LogError("Call GetDisplayedFlashList Proxy : " + moduleCode + " for User : " + userCode);

        var listFlashDto = await ProxyMessageJobFlash.GetDisplayedFlashListAsync(userCode, moduleCode, languageId).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<ObservableCollection<FlashBo>>(listFlashDto);
      }
    }

    /// <summary>
    /// The result is mapped to FlashBo, the same type the flash list methods return.
    /// </summary>
    public static async Task<ObservableCollection<FlashBo>> GetDisplayedPromotions(string userCode, int languageId, int manufacturerId)
    {
      using (StopWatchDebug.Enter("Call GetDisplayedPromotions Proxy"))
      {
        DebugServices.LogError("Call GetDisplayedPromotions Proxy : User : " + userCode);

        var listFlashDto = await ProxyMessageJobFlash.GetDisplayedPromotionsAsync(userCode, languageId, manufacturerId).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<ObservableCollection<FlashBo>>(listFlashDto);
      }
    }

    /// <summary>
    /// Fetches a single flash by id and maps the DTO into a new FlashBo.
    /// </summary>
    public static async Task<FlashBo> GetFlash(int flashId)
    {
      using (StopWatchDebug.Enter("Call GetFlash Proxy"))
      {
        DebugServices.LogError("Call GetFlash Proxy : " + flashId);

        var flashDto = await ProxyMessageJobFlash.GetFlashAsync(flashId).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<FlashBo>(flashDto);
      }
    }
    
    /// <summary>
    /// This is the only query whose argument is itself mapped, from GetFlashListParameterBo to
    /// GetFlashListParameterDto, before it is sent. parameterDto must be non-null, since the log
    /// line reads its properties first.
    /// </summary>
    public static async Task<ObservableCollection<FlashBo>> GetFlashList(GetFlashListParameterBo parameterDto)
    {
      using (StopWatchDebug.Enter("Call GetFlashList Proxy"))
      {
        DebugServices.LogError("Call GetFlashList Proxy : " + parameterDto.ModuleCode + " for User : " + parameterDto.UserCode + " with PagedResult : " + parameterDto.PagedResult.ToString());

        var listFlashDto = await ProxyMessageJobFlash.GetFlashListAsync(AutoMapperHelper.Mapper.Map<GetFlashListParameterDto>(parameterDto)).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<ObservableCollection<FlashBo>>(listFlashDto);
      }
    }
    
    /// <summary>
    /// Lists flashes for one manufacturer in the given language, mapped to FlashBo.
    /// </summary>
    public static async Task<ObservableCollection<FlashBo>> GetFlashListByManufacturer(int manufacturerId, int languageId)
    {
      using (StopWatchDebug.Enter("Call GetFlashListByManufacturer Proxy"))
      {
        DebugServices.LogError("Call GetFlashListByManufacturer Proxy : " + manufacturerId);

        var listFlashDto = await ProxyMessageJobFlash.GetFlashListByManufacturerAsync(manufacturerId, languageId).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<ObservableCollection<FlashBo>>(listFlashDto);
      }
    }
    
    /// <summary>
    /// Only the user code is logged; the manufacturer and language ids are forwarded as given.
    /// </summary>
    public static async Task<ObservableCollection<FlashBo>> GetFlashListByUserCode(string userCode, int manufacturerId, int languageId)
    {
      using (StopWatchDebug.Enter("Call GetFlashListByUserCode Proxy"))
      {
        DebugServices.LogError("Call GetFlashListByUserCode Proxy : " + userCode);

        var listFlashDto = await ProxyMessageJobFlash.GetFlashListByUserCodeAsync(userCode, manufacturerId, languageId).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<ObservableCollection<FlashBo>>(listFlashDto);
      }
    }

    /// <summary>
    /// Maps the service result to ItemPromoBo rather than FlashBo.
    /// </summary>
    public static async Task<ItemPromoBo> GetItem(string Code, int manufacturerId)
    {
      using (StopWatchDebug.Enter("Call GetItem Proxy"))
      {
        DebugServices.LogError("Call GetItem Proxy : " + Code);

        var flashDto = await ProxyMessageJobFlash.GetItemAsync(Code, manufacturerId).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<ItemPromoBo>(flashDto);
      }
    }
    
    /// <summary>
    /// Forwards the flash and language ids and maps the returned file DTOs into FileBo objects.
    /// </summary>
    public static async Task<ObservableCollection<FileBo>> GetListFilesAttachedFlashWithoutData(int flashId, int lgn_id)
    {
      using (StopWatchDebug.Enter("Call GetListFilesAttachedFlashWithoutData Proxy"))
      {
        DebugServices.LogError("Call GetListFilesAttachedFlashWithoutData Proxy : " + flashId);

        var listFlashDto = await ProxyMessageJobFlash.GetListFilesAttachedFlashWithoutDataAsync(flashId, lgn_id).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<ObservableCollection<FileBo>>(listFlashDto);
      }
    }
    
    /// <summary>
    /// Module DTOs are mapped into an ObservableCollection of ModuleBo.
    /// </summary>
    public static async Task<ObservableCollection<ModuleBo>> GetModules(int languageId)
    {
      using (StopWatchDebug.Enter("Call GetModules Proxy"))
      {
        DebugServices.LogError("Call GetModules Proxy : " + languageId);

        var listModuleDto = await ProxyMessageJobFlash.GetModulesAsync(languageId).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<ObservableCollection<ModuleBo>>(listModuleDto);
      }
    }

    /// <summary>
    /// The FileBo collection is passed to the proxy as-is, without mapping to DTOs, and nothing is
    /// returned.
    /// </summary>
    public static async Task InsertAttachmentFile(int FlashId, int Lng_Id, ObservableCollection<FileBo> files)
    {
      using (StopWatchDebug.Enter("Call InsertAttachmentFile Proxy"))
      {
        DebugServices.LogError("Call InsertAttachmentFile Proxy : " + FlashId);

        await ProxyMessageJobFlash.InsertAttachmentFileAsync(FlashId, Lng_Id, files).ConfigureAwait(false);
      }
    }
    
    /// <summary>
    /// The proxy's boolean is returned directly with no mapping, so it can serve as a reachability
    /// check.
    /// </summary>
    public static async Task<bool> Ping()
    {
      using (StopWatchDebug.Enter("Call Ping Proxy"))
      {
        DebugServices.LogError("Call Ping Proxy");

        return await ProxyMessageJobFlash.PingAsync().ConfigureAwait(false);
      }
    }

    /// <summary>
    /// Builds its log line the same way as CreateFlash, so the same non-null collection rule and
    /// title precedence apply here.
    /// </summary>
    public static async Task<FlashBo> UpdateFlash(FlashBo flash)
    {
      using (StopWatchDebug.Enter("Call UpdateFlash Proxy"))
      {
        string title = string.Empty;
        string country = string.Empty;
        if (flash.Header.Count > 0)
          title = flash.Header[0].Title;
        if (flash.ItemsFlash.Count > 0)
          title = flash.ItemsFlash[0].Title;
        if (flash.Countries.Count > 0)
          country = flash.Countries[0].Code;
        DebugServices.LogError("Call UpdateFlash Proxy : " + title + " for Country : " + country);

        var flashDto = await ProxyMessageJobFlash.UpdateFlashAsync(flash).ConfigureAwait(false);

        return AutoMapperHelper.Mapper.Map<FlashBo>(flashDto);
      }
    }

    /// <summary>
    /// Returns the proxy's string result directly, without mapping.
    /// </summary>
    public static async Task<string> WhoAmI()
    {
      using (StopWatchDebug.Enter("Call WhoAmI Proxy"))
      {
        DebugServices.LogError("Call WhoAmI Proxy");

        return await ProxyMessageJobFlash.WhoAmIAsync().ConfigureAwait(false);
      }
    }
  }
}
