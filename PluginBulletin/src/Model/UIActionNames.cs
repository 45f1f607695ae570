namespace PluginBulletin.Model
{
    /// <summary>
    /// Noms des actions effectuées sur le Détail d'un bulletins
    /// </summary>
    public static class UIActionNames
    {
        /// <summary>
        /// Nouveau document
        /// </summary>
        public const string New = "New";
    }
}
