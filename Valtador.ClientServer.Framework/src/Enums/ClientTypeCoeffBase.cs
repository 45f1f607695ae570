namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Enumeration de coefficient type client
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "ClientTypeCoeffBase")]
    public enum ClientTypeCoeffBase : int
    {
        /// <summary>
        /// Coefficient sur le barème du fournisseur.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SupplierCoeffApply = 1,

        /// <summary>
        /// Coefficient sur le barème de l'input
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SpecificCoeffApply = 2,
        ///<summary>
        ///Coefficient sur un tarrif priceProfessional
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ProfessionalPriceApply = 3

    }
}
