namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Réponse sur la retour call center
    /// </summary>
    public class UpdateMasterDataResponseBo : AbstractResponseBo
    {
    }
}
