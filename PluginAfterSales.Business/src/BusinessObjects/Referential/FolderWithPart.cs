using TelteRix.Helper;
using System;


namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    /// <summary>
    /// Base for rows showing where a part is used. Subclasses fix TypeLocalization to their own
    /// label, while a plain instance returns whatever was assigned.
    /// </summary>
    public class FolderWithPart : AbstractBusinessObject
    {
        public string Number { get; set; }

        /// <summary>
        /// Libellé correspondant au type (qu'il soit D-Equipement ou Dossier) pour la localisation dans la vue.
        /// </summary>
        public virtual string TypeLocalization { get; set; }

        /// <summary>
        /// Propriété qui vérifie l'attente d'une pièce ou le dossier
        /// </summary>
        public bool IsWaittingFor { get; set; }

        /// <summary>
        /// Date de création du dossier / d-équipement
        /// </summary>
        public DateTime CreateDate { get; set; }
    }
}
