namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Type de cause de SAV.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "ClaimReasonType")]
    public enum ClaimReasonType : int 
    {
        /// <summary>
        /// BREAKSTART.
        /// </summary>
        BREAKSTART,

        /// <summary>
        /// MULTINTER.
        /// </summary>
        MULTINTER,

        /// <summary>
        /// OTHER.
        /// </summary>
        OTHER,

        /// <summary>
        /// OTHERSOL.
        /// </summary>
        OTHERSOL,

        /// <summary>
        /// PARTNA.
        /// </summary>
        PARTNA,

        /// <summary>
        /// SOLUTION.
        /// </summary>
        SOLUTION,

        /// <summary>
        /// UNREPAIR.
        /// </summary>
        UNREPAIR
    }
}
