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
        [System.Runtime.Serialization.EnumMemberAttribute]
        BREAKSTART,

        /// <summary>
        /// MULTINTER.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute]
        MULTINTER,

        /// <summary>
        /// OTHER.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute]
        OTHER,

        /// <summary>
        /// OTHERSOL.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute]
        OTHERSOL,

        /// <summary>
        /// PARTNA.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute]
        PARTNA,

        /// <summary>
        /// SOLUTION.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute]
        SOLUTION,

        /// <summary>
        /// UNREPAIR.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute]
        UNREPAIR
    }
}
