using System.Collections.Generic;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Flash.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Flash.Contracts
{
    /// <summary>
    /// This is the synchronous counterpart of IApiFlash. Members share names, parameters and
    /// element types, with Task&lt;T&gt; unwrapped to T, so change both interfaces together.
    /// </summary>
    public interface IFlashService
    {
        bool Ping();
        string WhoAmI();

        /// <summary>
        /// Obtiene la lista de items a mostrar en el flash según el código del cliente.
        /// </summary>
        /// <param name="languageId">language of the search.</param>
        List<FlashDto> GetFlashListByUserCode(string userCode, int manufacturerId, int languageId);

        List<FlashDto> GetFlashListByManufacturer(int manufacturerId, int languageId);
        List<FlashDto> GetFlashList(GetFlashListParameterDto parameterDto);

        /// <summary>
        /// These return nothing, so a caller learns of a missing flashId only through whatever the
        /// implementation throws.
        /// </summary>
        void DeleteFlash(int flashId);
        void ActivateFlash(int flashId);
        void DisableFlash(int flashId);
        /// <summary>
        /// CreateFlash and UpdateFlash return a FlashDto, and callers should use it rather than the
        /// one they passed in.
        /// </summary>
        FlashDto CreateFlash(FlashDto flash);
        FlashDto UpdateFlash(FlashDto flash);
        FlashDto GetFlash(int flashId);
        List<AccessTypeDto> GetAccessTypes(int languageId);
        List<ModuleDto> GetModules(int languageId);
        List<FlashDto> GetDisplayedFlashList(string userCode, string moduleCode, int languageId);
        List<FlashDto> GetDisplayedFlashesListForAllModules(string userCode, int languageId);
        List<FlashDto> GetDisplayedPromotions(string userCode, int languageId, int manufacturerId);
        /// <summary>
        /// Obtiene una lista de países accesibles por el usuario filtrados según disponibilidad del usercode de un flash
        /// </summary>
        /// <param name="usercode"> The client usercode</param>
        List<CountryDto> GetAvailableCountriesForFlashes(AgoraContextDto agoraContextDto, string usercode, int lngId, int manufacturerId);
        /// <summary>
        /// Parameter names match IApiFlash exactly, including odd spellings such as lgn_id, so they
        /// stay aligned with the query keys.
        /// </summary>
        void InsertAttachmentFile(int FlashId, int Lng_Id, System.Collections.ObjectModel.ObservableCollection<FileDto> files);
        void DeleteAttachmentFile(int FileIdAttachment);
        List<FileDto> GetListFilesAttachedFlashWithoutData(int flashId, int lgn_id);
        ItemPromo GetItem(string Code, int manufacturerId);
    }
}
