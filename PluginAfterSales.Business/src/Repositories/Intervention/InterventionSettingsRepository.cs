using System.Collections.Generic;
using PluginAfterSales.Business.BusinessObjects.Intervention;
using PluginAfterSales.Business.Repositories.Intervention.Assemblers;
using System.Linq;
using Valtador.Client.Common;
using Valtador.Server.Intervention.Contracts;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Valtador.ClientServer.Framework;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.AfterSales.Orchestrator.Contracts;
using CommonServiceLocator;
using TelteRix.Communication;

namespace PluginAfterSales.Business.Repositories.Intervention
{
  /// <summary>
  /// Reads and saves intervention settings, both general and per manufacturer.
  /// </summary>
  public class InterventionSettingsRepository : AbstractAfterSalesRepository
  {
    private IInterventionService _client;

    public InterventionSettingsRepository(AgoraContextDto agoraContextDto, UserInformation userInformation, IOrchestratorService proxy)
      : base(agoraContextDto, userInformation, proxy)
    {
    }

    /// <summary>
    /// The intervention service registered for the program, looked up on first use.
    /// </summary>
    private IInterventionService Client => _client ?? (_client = ServiceLocator.Current.GetInstance<IInterventionService>());

    /// <summary>
    /// Sauvegarde les informations de params classique 
    /// </summary>
    /// <param name="interventionSettings"></param>
    /// <returns></returns>
    public bool SaveInterventionSettings(InterventionSettings interventionSettings)
    {
      // Return
      return this.Client.SaveInterventionSettings(interventionSettings.ToDataTransferObject());
    }

    /// <summary>
    /// Sauvegarde une liste de paramétrage dans la table des paramétrages d'intervention par ATS
    /// </summary>
    /// <param name="interventionSettings"></param>
    public void InsertUpdateDeletenterventionSettingByManufacturer(List<InterventionSettings> interventionSettings, string atsCode)
    {
      // The whole list is sent in one call. The service inserts, updates or deletes the rows for
      // the given ATS.
      this.Client.InsertUpdateDeletenterventionSettingByManufacturer(InterventionSettingsByManufacturerAssembler.ToDataTransferObjectCollection(interventionSettings),atsCode);
    }

    /// <summary>
    /// Récupère les informations de paramétrage visibilité des articles sur les BDL
    /// </summary>
    /// <param name="atscCode"></param>
    /// <param name="manufacturerId"></param>
    /// <returns></returns>
    public List<InterventionSettings> GetnterventionSettingByManufacturer(string atscCode, int? manufacturerId)
    {
      // A null manufacturerId is passed through to the service unchanged.
      return this.Client.GetnterventionSettingByManufacturer(atscCode, manufacturerId).Select(InterventionSettingsByManufacturerAssembler.ToBusinessObject).ToList();
    }

    /// <summary>
    /// Get default manufacturer for interventio settings
    /// </summary>
    /// <returns></returns>
    public List<ManufacturerDto> GetDefaultManufacturerForInterventionSettings()
    {
      return this.Client.GetDefaultManufacturerForInterventionSettings().ToList();
    }


    /// <summary>
    /// Récupère les informations de params dans les settings classique
    /// </summary>
    /// <returns></returns>
    public InterventionSettings GetInterventionSettings()
    {
      // A null result gives new default settings, never null.
      return this.Client.GetInterventionSettings(this.UserInformation.AtsCode) is { } results
        ? results.ToBusinessObject()
        : new InterventionSettings();
    }
  }
}
