namespace PluginBulletin.Const
{
    /// <summary>
    /// Noms des diffférents élément d'action de l'ui
    /// </summary>
    public static class ActionElementsNames
    {
        #region BulletinsView actions des boutons du ribbon

        /// <summary>
        /// Nouveau bulletin
        /// </summary>
        public const string NewBulletinActionElement = "NewBulletin";

        /// <summary>
        /// Modifier bulletin
        /// </summary>
        public const string EditBulletinActionElement = "EditBulletin";

        /// <summary>
        /// Supprimer bulletin
        /// </summary>
        public const string DeleteBulletinActionElement = "DeleteBulletin";

        #endregion

        #region BulletinDetailView actions des boutons du ribbon

        /// <summary>
        /// Sauvegarder bulletin
        /// </summary>
        public const string SaveBulletinActionElement = "Save";
        #endregion

        #region BulletinDetailView Page document

        /// <summary>
        /// Ajouter un lien
        /// </summary>
        public const string AddLinkActionElement = "AddLink";

        /// <summary>
        /// Modifier un lien
        /// </summary>
        public const string UpdateLinkActionElement = "UpdateLink";

        /// <summary>
        /// Supprimer un lien
        /// </summary>
        public const string DeleteLinkActionElement = "DeleteLink";

        /// <summary>
        /// Ajouter un document
        /// </summary>
        public const string AddDocumentActionElement = "AddDocument";

        /// <summary>
        /// Afficher un document
        /// </summary>
        public const string ViewDocumentActionElement = "ViewDocument";

        /// <summary>
        /// Supprimer un document
        /// </summary>
        public const string DeleteDocumentActionElement = "DeleteDocument";
        #endregion

    }
}
