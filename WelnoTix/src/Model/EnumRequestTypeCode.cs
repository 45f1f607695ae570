namespace WelnoTix.Model
{
    /// <summary>
    /// The member names themselves serve as request type codes, so renaming one changes the code.
    /// </summary>
    public enum EnumRequestTypeCode
    {
        /// <summary>
        /// Demande de fourniture de pièces
        /// </summary>
        SOL,

        /// <summary>
        /// Demande de prise d'adresse d'intervention
        /// </summary>
        ISG,

        /// <summary>
        /// Demande de clôture 
        /// </summary>
        CSG
    }
}
