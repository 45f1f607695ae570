namespace PluginBulletin.Model
{
    /// <summary>
    /// Constantes de codes de types de lien bulletin.
    /// </summary>
    public static class BulletinLinkTypeCodes
    {
        /// <summary>
        /// Code type lien bulletin "Réf mère".
        /// </summary>
        public const string PartRef = "PartRef";

        /// <summary>
        /// Code type lien bulletin "Réf commerciale".
        /// </summary>
        public const string ProductComRef = "ProductComRef";

        /// <summary>
        /// Code type lien bulletin "Réf technique".
        /// </summary>
        public const string ProductTechRef = "ProductTechRef";

        /// <summary>
        /// Code type lien bulletin "Code famille".
        /// </summary>
        public const string FamilyCode = "FamilyCode";
    }
}
