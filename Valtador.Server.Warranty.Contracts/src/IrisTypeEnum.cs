namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// IrisTypeEnum Status enumeration
    /// </summary>
    public enum IrisTypeEnum
    {
        /// <summary>
        /// Member names are used as codes; renaming one changes its text through ToString or
        /// Enum.Parse.
        /// </summary>
        CON,
        COE,
        DEF,
        SEC,
        SYM,
        REP
    }
}
