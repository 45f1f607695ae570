using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    /// <summary>
    /// Determines which type of reference the bulletin will be linked to.
    /// </summary>
    [DataContract]
    public enum BulletinLinkTypeCode
    {
        /// <summary>
        /// Link to the Welroza commercial code.
        /// Used for cases that does only concern the product.
        /// </summary>
        [EnumMember]
        ProductComRef,
        /// <summary>
        /// Link to the Welroza technical part number code.
        /// Used for cases that does only concern the Product techincal code.
        /// </summary>
        [EnumMember]
        ProductTechRef,
        /// <summary>
        /// Link to the Welroza artwork code associated with the product.
        /// If the artwork is attached to more than one product, the bulletin will be inserted for each product.
        /// </summary>
        [EnumMember]
        PartRef,
        /// <summary>
        /// Link to the ISO code.
        /// Used for bulletin regarding a code category list.
        /// which concern either a displayed product or an informative product.
        /// Non Balckbox the database table using the ISO code is the ProductCodeCategorie table.
        /// </summary>
        [EnumMember]
        FamilyCode
    }
}
