/*
 * Declares a Refit client for the flash service: Refit builds the implementation at run time, and
 * each method sends an HTTP POST to the route in its attribute, relative to the base address the
 * client is created with. The methods match those of IFlashService in name and parameters, with
 * each result wrapped in a Task, so callers await the server's answer. By default, Refit raises an
 * ApiException when the response status is not a success.
 */
using Refit;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Flash.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Valtador.Server.Api.Flash.Contracts
{
    public interface IApiFlash
    {
        /// <summary>
        /// Ping and WhoAmI take no arguments, so their POST requests carry only the route.
        /// </summary>
        [Post("/Ping")]
        Task<bool> Ping();
        [Post("/WhoAmI")]
        Task<string> WhoAmI();

        [Post("/GetFlashListByUserCode")]
        Task<List<FlashDto>> GetFlashListByUserCode(string userCode, int manufacturerId, int languageId);

        [Post("/GetFlashListByManufacturer")]
        Task<List<FlashDto>> GetFlashListByManufacturer(int manufacturerId, int languageId);
        [Post("/GetFlashList")]
        Task<List<FlashDto>> GetFlashList(GetFlashListParameterDto parameterDto);
        /// <summary>
        /// DeleteFlash, ActivateFlash and DisableFlash return a bare Task, which completes once the
        /// server has answered and carries no result.
        /// </summary>
        [Post("/DeleteFlash")]
        Task DeleteFlash(int flashId);
        [Post("/ActivateFlash")]
        Task ActivateFlash(int flashId);
        [Post("/DisableFlash")]
        Task DisableFlash(int flashId);
        [Post("/CreateFlash")]
        Task<FlashDto> CreateFlash(FlashDto flash);
        [Post("/UpdateFlash")]
        Task<FlashDto> UpdateFlash(FlashDto flash);
        [Post("/GetFlash")]
        Task<FlashDto> GetFlash(int flashId);
        [Post("/GetAccessTypes")]
        Task<List<AccessTypeDto>> GetAccessTypes(int languageId);
        [Post("/GetModules")]
        Task<List<ModuleDto>> GetModules(int languageId);
        [Post("/GetDisplayedFlashList")]
        Task<List<FlashDto>> GetDisplayedFlashList(string userCode, string moduleCode, int languageId);
        [Post("/GetDisplayedFlashesListForAllModules")]
        Task<List<FlashDto>> GetDisplayedFlashesListForAllModules(string userCode, int languageId);
        [Post("/GetDisplayedPromotions")]
        Task<List<FlashDto>> GetDisplayedPromotions(string userCode, int languageId, int manufacturerId);
        /// <summary>
        /// Obtiene una lista de países accesibles por el usuario filtrados según disponibilidad del usercode de un flash
        /// </summary>
        /// <param name="usercode"> The client usercode</param>
        [Post("/GetAvailableCountriesForFlashes")]
        Task<List<CountryDto>> GetAvailableCountriesForFlashes(AgoraContextDto agoraContextDto, string usercode, int lngId, int manufacturerId);
        /// <summary>
        /// Files are attached per flash id and language id, while deletion needs only the
        /// attachment's own id.
        /// </summary>
        [Post("/InsertAttachmentFile")]
        Task InsertAttachmentFile(int FlashId, int Lng_Id, System.Collections.ObjectModel.ObservableCollection<FileDto> files);
        [Post("/DeleteAttachmentFile")]
        Task DeleteAttachmentFile(int FileIdAttachment);
        [Post("/GetListFilesAttachedFlashWithoutData")]
        Task<List<FileDto>> GetListFilesAttachedFlashWithoutData(int flashId, int lgn_id);
        [Post("/GetItem")]
        Task<ItemPromo> GetItem(string Code, int manufacturerId);
    }
}
