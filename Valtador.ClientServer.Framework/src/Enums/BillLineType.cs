namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Type de ligne
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "BillLineType")]
    public enum BillLineType : int
    {
        /// <summary>
        /// Type Ligne de pièce
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PartLine = 0,

        /// <summary>
        /// Type Ligne de main d'oeuvre
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LabourLine = 1,

        /// <summary>
        /// Type Ligne de déplacement
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TravellingLine = 2
    }
}
