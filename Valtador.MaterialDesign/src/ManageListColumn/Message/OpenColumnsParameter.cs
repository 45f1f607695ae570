namespace Valtador.MaterialDesign.ManageListColumn.Message
{
    /// <summary>
    /// Ouvre la vue (lance la vue) avec les paramètres d'une grille des colonnes selon la clé
    /// </summary>
    public class OpenColumnsParameter
    {
        /// <summary>
        /// Compared with each manager's key. Only a visible manager with the same key opens its
        /// dialog.
        /// </summary>
        public string Key { get; private set; }

        public OpenColumnsParameter(string key)
        {
            Key = key;
        }
    }
}
