namespace PluginBulletin.Model
{
    /// <summary>
    /// Constantes des noms des vues.
    /// </summary>
    public static class ViewNames
    {
        /// <summary>
        /// Nom de la vue "AdminBulletinsView".
        /// </summary>
        public const string AdminBulletins = "AdminBulletinsView";
    }
}
