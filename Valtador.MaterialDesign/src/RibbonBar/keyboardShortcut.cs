namespace Valtador.MaterialDesign.RibbonBar
{
    /// <summary>
    ///     Énumération des raccourcis clavier.
    /// </summary>
    public enum keyboardShortcut
    {
        /// <summary>
        ///     Ctrl S.
        /// </summary>
        CtrlS = 0,

        /// <summary>
        ///     ctrl F5.
        /// </summary>
        CtrlF5 = 1,

        /// <summary>
        ///     Touche F8.
        /// </summary>
        F8 = 2,

        /// <summary>
        ///     raccourci pour la touche F9.
        /// </summary>
        F9 = 3,

        /// <summary>
        ///     raccourci pour la touche F4
        /// </summary>
        F4 = 4,

        /// <summary>
        ///     raccourci pour la touche F1.
        /// </summary>
        F1 = 5,

        /// <summary>
        ///     raccourci pour la touche F2.
        /// </summary>
        F2 = 6,

        /// <summary>
        ///     raccourci pour la touche F3.
        /// </summary>
        F3 = 7,
    }
}
