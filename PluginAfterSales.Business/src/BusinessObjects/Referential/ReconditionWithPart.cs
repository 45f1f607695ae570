namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    /// <summary>
    /// TypeLocalization always reads "Recondition"; a value stored through the inherited setter is
    /// never returned.
    /// </summary>
    public class ReconditionWithPart : FolderWithPart
    {
        public int ReconditionPartsId { get; set; }

        public int ReconditionId { get; set; }


        /// <summary>
        /// Libellé correspondant au type (qu'il soit D-Equipement ou Dossier) pour la localisation dans la vue.
        /// </summary>
        public override string TypeLocalization { get { return "Recondition"; } }

    }
}
