namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    /// <summary>
    /// TypeLocalization always reads "Intervention", whatever the inherited setter stores.
    /// </summary>
    public class InterventionWithPart : FolderWithPart
    {

        public int InterventionId { get; set; }

        /// <summary>
        /// Libellé correspondant au type (qu'il soit D-Equipement ou Dossier) pour la localisation dans la vue.
        /// </summary>
        public override string TypeLocalization { get { return "Intervention";} }
    }
}
